/*
 * Exposes static events that attach and detach MonoMod runtime detours on the methods, constructor
 * and finalizer of UnityEngine.Windows.WebCam.PhotoCaptureFrame, and on a static method of its
 * nested BindingsMarshaller. Each event's add accessor finds the target member by reflection and
 * passes it, with the subscribed delegate, to HookEndpointManager.Add. Its remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. No state is held here, so the hook
 * registry lives entirely in HookEndpointManager, and each subscribe or unsubscribe performs a
 * fresh reflection lookup.
 */
namespace On.UnityEngine.Windows.WebCam
{
    public static partial class PhotoCaptureFrame
    {
        /// <summary>
        /// Subscribing hooks the instance method TryGetCameraToWorldMatrix that takes a single
        /// by-ref Matrix4x4, and unsubscribing with the same delegate detaches it.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetCameraToWorldMatrix TryGetCameraToWorldMatrix
        {
            add
            {
                // In reflection, ref and out parameters both have by-ref types, so the type list
                // must hold Matrix4x4& from MakeByRefType; a plain typeof(Matrix4x4) would not
                // match the parameter. Public and NonPublic are combined so the method is found
                // whatever its visibility, and Instance restricts the search to non-static
                // members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetCameraToWorldMatrix>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetCameraToWorldMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses exactly the same name, flags and parameter types as the add accessor, so
                // removal resolves to the same method that was hooked; changing one lookup without
                // the other would make Remove target a different member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetCameraToWorldMatrix>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetCameraToWorldMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// PhotoCaptureFrame has two TryGetProjectionMatrix overloads, so each gets its own event,
        /// and the suffix spells out which parameter list it hooks; this one is the overload with
        /// only a by-ref Matrix4x4.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_refMatrix4x4 TryGetProjectionMatrix_refMatrix4x4
        {
            add
            {
                // Because GetMethod is given an explicit type list, the parameter count and types
                // must match exactly; this one-element list selects the single-parameter overload
                // and never the float, float, Matrix4x4 one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_refMatrix4x4>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_refMatrix4x4>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks the second TryGetProjectionMatrix overload, the one that takes two floats ahead of
        /// the by-ref Matrix4x4.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_float_float_refMatrix4x4 TryGetProjectionMatrix_float_float_refMatrix4x4
        {
            add
            {
                // The list float, float, Matrix4x4& picks the three-parameter overload; its name
                // is the same as the overload above, so only this type list tells them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_float_float_refMatrix4x4>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float), typeof(float), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
            }
            remove
            {
                // Must keep the same three-entry type list as the add accessor, or Remove would
                // address the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_TryGetProjectionMatrix_float_float_refMatrix4x4>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("TryGetProjectionMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(float), typeof(float), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method UploadImageDataToTexture that takes one Texture2D.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_UploadImageDataToTexture UploadImageDataToTexture
        {
            add
            {
                // The single Texture2D entry means only an overload with exactly that parameter
                // type is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_UploadImageDataToTexture>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("UploadImageDataToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_UploadImageDataToTexture>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("UploadImageDataToTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method GetUnsafePointerToBuffer.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_GetUnsafePointerToBuffer GetUnsafePointerToBuffer
        {
            add
            {
                // new Type[0] is an empty type list that selects the overload with no parameters.
                // Passing null here instead would make this GetMethod overload throw
                // ArgumentNullException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_GetUnsafePointerToBuffer>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("GetUnsafePointerToBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_GetUnsafePointerToBuffer>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("GetUnsafePointerToBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the public-facing CopyRawImageDataIntoBuffer overload that takes a
        /// List&lt;byte&gt;.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer CopyRawImageDataIntoBuffer
        {
            add
            {
                // The closed generic type List<byte> must match the parameter exactly; a different
                // element type would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::System.Collections.Generic.List<byte>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::System.Collections.Generic.List<byte>) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CopyRawImageDataIntoBuffer_Internal, a separately named method that takes a byte[]
        /// rather than a List&lt;byte&gt;.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer_Internal CopyRawImageDataIntoBuffer_Internal
        {
            add
            {
                // Including NonPublic in the flags lets this lookup succeed even if the method is
                // not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer_Internal>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(byte[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_CopyRawImageDataIntoBuffer_Internal>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("CopyRawImageDataIntoBuffer_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes a single nint, so a handler sees each
        /// PhotoCaptureFrame being created through that constructor.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_ctor ctor
        {
            add
            {
                // Constructors are not returned by GetMethod, so GetConstructor is used; the
                // Instance flag excludes any static constructor, and nint is the same type as
                // IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(nint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Dispose method.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Dispose Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the finalizer. A C# destructor compiles to a protected override of
        /// Object.Finalize, which is why the lookup is done by the name Finalize with NonPublic
        /// included.
        /// </summary>
        public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Finalize Finalize
        {
            add
            {
                // Because typeof names PhotoCaptureFrame and GetMethod searches that type and its
                // bases, this finds the Finalize that PhotoCaptureFrame declares, or the one it
                // inherits if it declares none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static partial class BindingsMarshaller
        {
            /// <summary>
            /// Hooks the static ConvertToNative method of the nested BindingsMarshaller, which
            /// takes a PhotoCaptureFrame.
            /// </summary>
            public static event global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller.hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // Unlike every other lookup here, this one uses the Static flag instead of
                    // Instance, because ConvertToNative is a static member; with Instance the
                    // method would not be found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[]{ typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame) }, null), value);
                }
                remove
                {
                    // Repeats the Static lookup on BindingsMarshaller so the same method is
                    // unhooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[]{ typeof(global::UnityEngine.Windows.WebCam.PhotoCaptureFrame) }, null), value);
                }
            }
        }
    }
}
