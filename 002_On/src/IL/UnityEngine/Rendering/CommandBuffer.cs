/*
 * Exposes IL-editing hook points for a set of UnityEngine.Rendering.CommandBuffer instance methods
 * as static events. Subscribing with += finds the target overload by reflection, using the method
 * name, the Public | NonPublic | Instance binding flags and an exact array of parameter types. It
 * then hands the resulting MethodInfo and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Nothing is cached here: every accessor looks the method up again,
 * so add and remove must build matching type arrays to refer to the same overload.
 */
namespace IL.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Targets the two-argument ConvertTexture overload, which takes a source and a destination
        /// RenderTargetIdentifier. The event name spells out the parameter list. That is what
        /// separates this event from the four-argument overload further down, which has the same
        /// method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier
        {
            // Runs on +=. The delegate in value is the manipulator that will receive the IL of the
            // method found below.
            add
            {
                // The generic argument is the matching On-side hook delegate type, passed to
                // Modify with the MethodInfo. Binder and modifiers are null, so GetMethod matches
                // only on the exact types listed: an overload with parameters
                // (RenderTargetIdentifier, RenderTargetIdentifier) and nothing more. Static is not
                // among the flags, so a static method of the same shape would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)
                }, null), value);
            }
            // Runs on -=. It reaches Unmodify with the same generic type, name, flags and
            // parameter list as the add accessor, so the manipulator passed here should be the one
            // added earlier.
            remove
            {
                // This type array must stay identical to the one in add. If only one of them were
                // edited, removal would look up a different overload than the one that was
                // modified, or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the ConvertTexture overload with parameters (RenderTargetIdentifier, int,
        /// RenderTargetIdentifier, int). The int after each identifier is part of the signature.
        /// The four-entry array below therefore can never resolve to the two-argument overload
        /// handled by the previous event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int
        {
            // Registers the manipulator on += for the four-parameter ConvertTexture found by the
            // lookup that follows.
            add
            {
                // Order matters in the type array as well as count. Listing
                // (RenderTargetIdentifier, RenderTargetIdentifier, int, int) would describe a
                // different signature and would not match this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),
                    typeof(int)
                }, null), value);
            }
            // Detaches on -= by repeating the four-type lookup and calling Unmodify with the same
            // hook delegate type used on add.
            remove
            {
                // Keep these four entries in the same order as in the add accessor so both
                // accessors resolve to one MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ConvertTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),
                    typeof(int),
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless WaitAllAsyncReadbackRequests instance method. It is the only
        /// event in this class whose lookup passes an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitAllAsyncReadbackRequests
        {
            // Runs on +=, resolving the no-argument method and passing it with value to Modify.
            add
            {
                // new Type[0] is not a wildcard. To GetMethod an empty array means "exactly zero
                // parameters", so an overload of WaitAllAsyncReadbackRequests that took arguments
                // would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitAllAsyncReadbackRequests>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitAllAsyncReadbackRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=, with the same empty-array lookup so that Unmodify receives the same
            // method that Modify received.
            remove
            {
                // The lookup here must stay in step with add. A changed array would make removal
                // address a different method from the one modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitAllAsyncReadbackRequests>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitAllAsyncReadbackRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets RequestAsyncReadback taking a ComputeBuffer and a completion callback. In these
        /// names the suffix Action1 stands for System.Action&lt;AsyncGPUReadbackRequest&gt;, the
        /// callback type listed as the last parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_ComputeBuffer_Action1
        {
            // Registers the manipulator on += against the (ComputeBuffer,
            // Action<AsyncGPUReadbackRequest>) overload.
            add
            {
                // Only two types are listed. The overload taking a ComputeBuffer, two ints and the
                // callback has four parameters and is reached through a separate event, not
                // through this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_ComputeBuffer_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeBuffer),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // Runs on -=. The same two-type lookup feeds Unmodify with the hook delegate type used
            // on add.
            remove
            {
                // Must mirror the add accessor's array exactly, or removal would resolve to
                // another RequestAsyncReadback overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_ComputeBuffer_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeBuffer),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the ComputeBuffer event above, but with GraphicsBuffer as the first
        /// parameter. Because the first type differs, the two events address distinct overloads
        /// even though their parameter counts are equal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_GraphicsBuffer_Action1
        {
            // On +=, resolves the (GraphicsBuffer, Action<AsyncGPUReadbackRequest>) overload and
            // passes it to Modify.
            add
            {
                // GetMethod compares each listed type exactly. A ComputeBuffer argument type here
                // would select the other two-parameter overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_GraphicsBuffer_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GraphicsBuffer),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, repeats the GraphicsBuffer lookup so Unmodify is called for the method this
            // event modified.
            remove
            {
                // Identical to the add accessor's array. The two must change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_GraphicsBuffer_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GraphicsBuffer),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter RequestAsyncReadback on a ComputeBuffer: buffer, two ints,
        /// then the callback. The name lists the two ints in order between the buffer and Action1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_ComputeBuffer_int_int_Action1
        {
            // Registers on += against the (ComputeBuffer, int, int,
            // Action<AsyncGPUReadbackRequest>) overload.
            add
            {
                // The two int entries fill the middle positions. The array has four entries in
                // all, so the two-parameter ComputeBuffer overload cannot match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_ComputeBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeBuffer),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, rebuilds the four-type array and calls Unmodify.
            remove
            {
                // Must list the same four types in the same order as add for the remove to address
                // the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_ComputeBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeBuffer),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer counterpart of the previous event: buffer, two ints, callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_GraphicsBuffer_int_int_Action1
        {
            // Registers the manipulator on += for the four-parameter GraphicsBuffer overload.
            add
            {
                // Differs from the ComputeBuffer four-parameter lookup only in its first entry.
                // That one type is enough to make GetMethod pick a different MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_GraphicsBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GraphicsBuffer),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, performs the same GraphicsBuffer lookup and passes the result to Unmodify.
            remove
            {
                // Kept in step with the add accessor's array so that removal and modification
                // refer to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_GraphicsBuffer_int_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GraphicsBuffer),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the simplest Texture form of RequestAsyncReadback: a Texture and the completion
        /// callback. Several Texture overloads follow, and they are told apart only by what sits
        /// between the Texture and the callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_Action1
        {
            // On +=, resolves the (Texture, Action<AsyncGPUReadbackRequest>) overload and passes
            // it with value to Modify.
            add
            {
                // With exactly two entries this lookup matches only the two-parameter Texture
                // overload. The forms with an int, a format or seven ints need their own events
                // below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, looks up the same two-parameter overload and calls Unmodify.
            remove
            {
                // Must match the add accessor's two entries so the remove addresses the method
                // that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RequestAsyncReadback with a Texture, one int and the callback: three parameters
        /// in total.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_int_Action1
        {
            // On +=, resolves the three-parameter Texture overload for Modify.
            add
            {
                // For example, an overload listed as (Texture, int, TextureFormat, Action) has
                // four entries and would not match here, because GetMethod needs the count and
                // every type to agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, rebuilds the three-type array and calls Unmodify.
            remove
            {
                // Same three entries as in add. Editing one array alone would make the pair
                // address different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RequestAsyncReadback with a Texture, an int, a UnityEngine.TextureFormat and the
        /// callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_int_TextureFormat_Action1
        {
            // Registers on += for the TextureFormat variant of the four-parameter Texture
            // overload.
            add
            {
                // TextureFormat here is the UnityEngine enum. The next event uses GraphicsFormat
                // from UnityEngine.Experimental.Rendering, and because these are distinct types
                // the two lookups resolve to different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, repeats the TextureFormat lookup for Unmodify.
            remove
            {
                // Must keep TextureFormat, not GraphicsFormat, in third position, matching the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RequestAsyncReadback with a Texture, an int, a GraphicsFormat and the callback.
        /// It is the GraphicsFormat twin of the previous event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_int_GraphicsFormat_Action1
        {
            // On +=, resolves the GraphicsFormat overload and passes it to Modify.
            add
            {
                // The third entry is global::UnityEngine.Experimental.Rendering.GraphicsFormat,
                // written fully qualified so it cannot be confused with a similarly named type
                // elsewhere.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, performs the same GraphicsFormat lookup and calls Unmodify.
            remove
            {
                // Kept identical to the add accessor so removal reaches the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the Texture overload of RequestAsyncReadback with seven int parameters between
        /// the Texture and the callback. The name repeats int seven times to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1
        {
            // On +=, resolves the nine-parameter overload: Texture, seven ints, callback.
            add
            {
                // The array holds nine entries. Dropping or adding a typeof(int) would change the
                // count, and GetMethod would then match some other overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, rebuilds the same nine-entry array and calls Unmodify.
            remove
            {
                // Exactly seven int entries must appear here too, as in add, for both accessors to
                // refer to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Extends the seven-int Texture overload with a TextureFormat before the callback, for ten
        /// parameters in all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1
        {
            // On +=, resolves the ten-parameter TextureFormat overload for Modify.
            add
            {
                // Differs from the previous event's lookup only by the TextureFormat entry after
                // the seventh int. That extra entry is what keeps the two from resolving to the
                // same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, repeats the ten-type lookup and calls Unmodify.
            remove
            {
                // Must match add in count, order and the TextureFormat type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_TextureFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same ten-parameter shape as the previous event, but with GraphicsFormat in place of
        /// TextureFormat.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1
        {
            // On +=, resolves the seven-int GraphicsFormat overload for Modify.
            add
            {
                // Because GraphicsFormat and TextureFormat are different types, this lookup and
                // the previous one select different overloads even though both have ten
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
            // On -=, performs the same GraphicsFormat lookup and calls Unmodify.
            remove
            {
                // Kept identical to the add accessor's ten entries so that removal reaches the
                // modified method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_RequestAsyncReadback_Texture_int_int_int_int_int_int_int_GraphicsFormat_Action1>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("RequestAsyncReadback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetInvertCulling, found as the instance overload taking a single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInvertCulling
        {
            // On +=, resolves the one-parameter method and passes it with value to Modify.
            add
            {
                // The array holds only typeof(bool), so a SetInvertCulling overload with any other
                // parameter list would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetInvertCulling>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetInvertCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // On -=, repeats the bool lookup and calls Unmodify.
            remove
            {
                // Must list the same single type as add so that both refer to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetInvertCulling>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetInvertCulling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetComputeFloatParam taking a ComputeShader, an int and a float. This is the
        /// int-identified form, as the name's middle int shows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeFloatParam_ComputeShader_int_float
        {
            // On +=, resolves the (ComputeShader, int, float) overload for Modify.
            add
            {
                // The second entry is int, so a SetComputeFloatParam overload that identifies the
                // parameter by another type, such as string, would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParam_ComputeShader_int_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            // On -=, repeats the three-type lookup and calls Unmodify.
            remove
            {
                // Kept identical to add so that the remove targets the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParam_ComputeShader_int_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetComputeIntParam with parameters (ComputeShader, int, int): the first int
        /// names the parameter and the second is the value, going by the order in the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeIntParam_ComputeShader_int_int
        {
            // On +=, resolves the (ComputeShader, int, int) overload and passes it to Modify.
            add
            {
                // Both trailing entries are int. Their order cannot be told apart by type, so what
                // keeps this from matching other overloads is the count of three and the leading
                // ComputeShader.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParam_ComputeShader_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // On -=, rebuilds the same three entries for Unmodify.
            remove
            {
                // Must match add exactly to remove from the method that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParam_ComputeShader_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetComputeVectorParam taking a ComputeShader, an int and a UnityEngine.Vector4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeVectorParam_ComputeShader_int_Vector4
        {
            // On +=, resolves the Vector4 overload for Modify.
            add
            {
                // Vector4 is listed as a plain type, not an array. The array form is a separate
                // method, SetComputeVectorArrayParam, hooked by the next event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorParam_ComputeShader_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }, null), value);
            }
            // On -=, repeats the Vector4 lookup and calls Unmodify.
            remove
            {
                // Kept in step with the add accessor's array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorParam_ComputeShader_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetComputeVectorArrayParam taking a ComputeShader, an int and a Vector4 array.
        /// In the name, Vector4Array stands for the Vector4[] parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeVectorArrayParam_ComputeShader_int_Vector4Array
        {
            // On +=, resolves the array overload and passes it to Modify.
            add
            {
                // typeof(Vector4[]) is the array type, which is distinct from Vector4, so only a
                // parameter declared as Vector4[] matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
            // On -=, rebuilds the same array-typed lookup for Unmodify.
            remove
            {
                // Must list Vector4[] exactly as add does, or removal would miss the modified
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetComputeMatrixParam taking a ComputeShader, an int and a
        /// UnityEngine.Matrix4x4. It is the last event in the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeMatrixParam_ComputeShader_int_Matrix4x4
        {
            // On +=, resolves the Matrix4x4 overload for Modify.
            add
            {
                // The three entries must agree exactly with the method's declared parameters. A
                // Matrix4x4 array would be a different type and would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixParam_ComputeShader_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null), value);
            }
            // On -=, repeats the Matrix4x4 lookup and calls Unmodify with the same hook delegate
            // type.
            remove
            {
                // Kept identical to the add accessor so that both act on the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixParam_ComputeShader_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null), value);
            }
        }
    }
}
