/*
 * Lets callers attach and detach IL manipulators on UnityEngine.Texture3D methods and
 * constructors, with one static event for each overload. Subscribing runs an add accessor that
 * finds the target overload by reflection, using its name and parameter Type array. It then passes
 * the resulting MethodBase and the caller's ILContext.Manipulator to HookEndpointManager.Modify,
 * with the matching On.UnityEngine.Texture3D hook delegate type as the type argument.
 * Unsubscribing repeats the same lookup and calls Unmodify. The class keeps no state and caches
 * nothing, so every accessor call does its lookup again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.UnityEngine
{
    /// <summary>
    /// Static holder with no fields; registered manipulators are tracked behind
    /// HookEndpointManager, not here. A new event added to this class needs an add and a remove
    /// accessor whose name, flags and Type array match exactly, as every pair below does.
    /// </summary>
    public static class Texture3D
    {
        /// <summary>
        /// Targets the instance overload that takes one IntPtr. The string passed to GetMethod must
        /// match the Texture3D member name exactly, because no IgnoreCase flag is given. The Type
        /// array is what singles out this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateExternalTexture
        {
            // Runs on +=; value is the manipulator the subscriber supplied, handed to Modify
            // together with the method found by the lookup.
            add
            {
                // global:: is required because this code sits in namespace IL.UnityEngine. There,
                // a bare UnityEngine.Texture3D would bind to IL.UnityEngine.Texture3D, this static
                // class, and a bare Texture3D would do the same despite the using directive. The
                // flags combine Public, NonPublic and Instance, so a non-public instance overload
                // with this signature is found, but a static one is not.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_UpdateExternalTexture>(typeof(global::UnityEngine.Texture3D).GetMethod("UpdateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            // Runs on -=. It rebuilds the lookup instead of reusing the one from add, so both
            // lookups must stay identical in name, flags and Type array. Otherwise Unmodify would
            // be handed a different method than the one Modify received.
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_UpdateExternalTexture>(typeof(global::UnityEngine.Texture3D).GetMethod("UpdateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// The _int suffix picks the GetPixels overload with a single int parameter. The plain
        /// GetPixels event below shares the method name, so only the Type array separates the two
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixels_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixels_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixels_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetPixels. A manipulator added here changes only that method's
        /// body, not the int overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixels
        {
            add
            {
                // An empty Type array requests the zero-parameter overload. It has to be an empty
                // array and not null, because this GetMethod overload throws ArgumentNullException
                // for a null types argument.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixels>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixels>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as GetPixels_int, but it looks up GetPixels32. Name and Type array together
        /// select the one-int overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixels32_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixels32_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixels32_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless GetPixels32; the empty Type array again stands for "no parameters", not
        /// "any overload".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixels32
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixels32>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixels32>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Selects SetPixels(Color[], int). Array parameters are written as typeof(Color[]), and
        /// the trailing int keeps this apart from the one-argument SetPixels event that follows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPixels_ColorArray_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_SetPixels_ColorArray_int>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_SetPixels_ColorArray_int>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// One-parameter SetPixels taking Color[]. Dropping or adding a Type entry would send the
        /// manipulator to the other SetPixels overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPixels_ColorArray
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_SetPixels_ColorArray>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_SetPixels_ColorArray>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
            }
        }
        /// <summary>
        /// Color32[] is a different type from Color[], and the method name is SetPixels32. This
        /// lookup therefore targets the Color32 overload with a trailing int and cannot reach a
        /// SetPixels overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPixels32_Color32Array_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_SetPixels32_Color32Array_int>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_SetPixels32_Color32Array_int>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Single-argument SetPixels32 with a Color32[]; this is the counterpart of
        /// SetPixels_ColorArray for the 32-bit color type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPixels32_Color32Array
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_SetPixels32_Color32Array>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_SetPixels32_Color32Array>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixels32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
            }
        }
        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. The five-entry Type
        /// array (int, int, int, DefaultFormat, TextureCreationFlags) alone selects this overload.
        /// The Instance flag is what makes instance constructors visible to the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_DefaultFormat_TextureCreationFlags
        {
            add
            {
                // DefaultFormat and TextureCreationFlags are written with their full
                // UnityEngine.Experimental.Rendering path under global::, for the same
                // namespace-resolution reason as the Texture3D type itself.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
        }
        /// <summary>
        /// Same as the constructor above plus a trailing int, giving six parameter types. Removing
        /// that last typeof(int) would silently move the hook to the five-argument DefaultFormat
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_DefaultFormat_TextureCreationFlags_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Differs from the DefaultFormat constructor only in the fourth entry, GraphicsFormat.
        /// Because both types live in the same namespace, a slip in that one entry swaps which
        /// constructor is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_GraphicsFormat_TextureCreationFlags
        {
            add
            {
                // Passing value unchanged means this subscriber's manipulator is the one Modify
                // attaches to the GraphicsFormat constructor.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            }
        }
        /// <summary>
        /// GraphicsFormat variant with an extra trailing int, six parameters in all. It pairs with
        /// ctor_int_int_int_DefaultFormat_TextureCreationFlags_int, just as the five-parameter
        /// forms pair with each other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This constructor family uses UnityEngine.TextureFormat rather than the
        /// Experimental.Rendering format types. Here the fifth parameter is an int, for five types
        /// in total.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_TextureFormat_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_int>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_int>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Adds an IntPtr after the int, giving six parameters: (int, int, int, TextureFormat, int,
        /// IntPtr).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_TextureFormat_int_IntPtr
        {
            add
            {
                // typeof(IntPtr) resolves through the using System directive, so unlike the Unity
                // types it needs no global:: prefix.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_int_IntPtr>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_int_IntPtr>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Seven parameters, (int, int, int, TextureFormat, int, IntPtr, bool). This is the longest
        /// of the TextureFormat constructor lookups and the only one that ends in bool after an
        /// IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_TextureFormat_int_IntPtr_bool
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(IntPtr), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_int_IntPtr_bool>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(IntPtr), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// A bool sits in the fifth slot instead of an int. This and
        /// ctor_int_int_int_TextureFormat_int both have five parameters, so only the fifth Type
        /// separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_TextureFormat_bool
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Two bools follow the TextureFormat, six parameters in total.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_TextureFormat_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Has the same Type array as CreateExternalTexture below: (int, int, int, TextureFormat,
        /// bool, IntPtr). It reaches a different member only because this one uses GetConstructor
        /// with Instance, while that one uses GetMethod with Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_TextureFormat_bool_IntPtr
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_bool_IntPtr>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_ctor_int_int_int_TextureFormat_bool_IntPtr>(typeof(global::UnityEngine.Texture3D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks a static method, so the hooked body runs without a Texture3D instance, unlike the
        /// instance methods and constructors elsewhere in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateExternalTexture
        {
            add
            {
                // This is the only lookup in the class that passes BindingFlags.Static. With
                // Instance in its place, GetMethod would not find this static method.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_CreateExternalTexture>(typeof(global::UnityEngine.Texture3D).GetMethod("CreateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(IntPtr) }, null), value);
            }
            remove
            {
                // Unmodify must also use Static; if the flags here diverged from the add accessor,
                // the two calls would not refer to the same method.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_CreateExternalTexture>(typeof(global::UnityEngine.Texture3D).GetMethod("CreateExternalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(bool), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Apply with two bool parameters. The three Apply events differ only in how many bools
        /// their Type arrays hold, two, one or none, and each hooks only its own overload's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply_bool_bool
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_Apply_bool_bool>(typeof(global::UnityEngine.Texture3D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_Apply_bool_bool>(typeof(global::UnityEngine.Texture3D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// One-bool Apply overload. A manipulator here does not touch the bodies of the two- or
        /// zero-argument forms.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply_bool
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_Apply_bool>(typeof(global::UnityEngine.Texture3D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_Apply_bool>(typeof(global::UnityEngine.Texture3D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless Apply, selected by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_Apply>(typeof(global::UnityEngine.Texture3D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_Apply>(typeof(global::UnityEngine.Texture3D).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// SetPixel with three int coordinates and a Color, four parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPixel_int_int_int_Color
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_SetPixel_int_int_int_Color>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_SetPixel_int_int_int_Color>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Same as the previous SetPixel plus a trailing int, five parameters in all. Only the
        /// array length distinguishes the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPixel_int_int_int_Color_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_SetPixel_int_int_int_Color_int>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_SetPixel_int_int_int_Color_int>(typeof(global::UnityEngine.Texture3D).GetMethod("SetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetPixel with three ints; its counterpart below has four.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixel_int_int_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixel_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixel_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Four ints versus three: arity alone separates this lookup from GetPixel_int_int_int,
        /// because every entry in both arrays is typeof(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixel_int_int_int_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixel_int_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixel_int_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetPixelBilinear takes float coordinates, so the Type array lists typeof(float) three
        /// times, matching the event-name suffix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixelBilinear_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixelBilinear_float_float_float>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixelBilinear_float_float_float>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Adds a trailing int to the three floats. The mixed float and int array keeps this apart
        /// from the three-float overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPixelBilinear_float_float_float_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_GetPixelBilinear_float_float_float_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_GetPixelBilinear_float_float_float_int>(typeof(global::UnityEngine.Texture3D).GetMethod("GetPixelBilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The parameter is the base type UnityEngine.Texture, so the lookup names Texture rather
        /// than Texture3D. A Texture3D in this array would not describe the same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_CopyPixels_Texture>(typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_CopyPixels_Texture>(typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        /// <summary>
        /// CopyPixels taking a Texture and four ints, five parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture_int_int_int_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The longest signature in the class. The event name ends in ten _int parts, and the Type
        /// array lists Texture followed by ten typeof(int), eleven parameter types in total.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int
        {
            add
            {
                // When editing, count carefully: one extra or missing typeof(int) among the ten
                // would make GetMethod look for a different overload than the event name
                // describes.
                HookEndpointManager.Modify<global::On.UnityEngine.Texture3D.hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // The remove lookup repeats all eleven Type entries, so Unmodify refers to the
                // same CopyPixels overload that Modify received.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Texture3D.hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Texture3D).GetMethod("CopyPixels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
