/*
 * Exposes static events for attaching and detaching MonoMod hook handlers on specific overloads of
 * the instance methods CopyCounterValue, CopyTexture, Blit, SetGlobalFloat, SetGlobalInt,
 * SetGlobalInteger and SetGlobalVector of UnityEngine.Rendering.CommandBuffer. Each event follows
 * the same pattern. Its add accessor uses Type.GetMethod with the method name and an ordered
 * parameter type array to find one exact overload, then passes that MethodInfo and the subscribed
 * delegate to HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is held in this code and nothing is cached, so every += and
 * -= does a new reflection lookup. The hooks target the method itself rather than an object, so a
 * handler applies to calls on any CommandBuffer instance.
 */
namespace On.UnityEngine.Rendering{
    public static partial class CommandBuffer{
        /// <summary>
        /// Targets the CopyCounterValue overload whose parameters are a ComputeBuffer, then a
        /// GraphicsBuffer, then a uint. The event name spells out these types so it can be told
        /// apart from the GraphicsBuffer-source overload declared next.
        /// </summary>
        public static event hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint{
            // The type array must list the parameter types in declaration order, using CLR names:
            // uint becomes System.UInt32. The flags include Instance but not Static, so a static
            // method with the same signature would not match. Including NonPublic lets a
            // non-public overload match as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.UInt32)}, null), value);
            // This repeats the add lookup exactly, so the handler is removed from the same
            // overload it was added to. If the two type arrays differed, Remove would be aimed at
            // a different method than Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.UInt32)}, null), value);
        }
        /// <summary>
        /// Targets the CopyCounterValue overload whose first parameter is a GraphicsBuffer. This is
        /// a separate MethodInfo from the ComputeBuffer overload above, so hooking one does not
        /// affect calls that resolve to the other.
        /// </summary>
        public static event hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint{
            // The only difference from the previous lookup is the first entry, GraphicsBuffer in
            // place of ComputeBuffer. Type.GetMethod matches parameter types exactly here, so that
            // one entry decides which overload is returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.UInt32)}, null), value);
            // Uses the same name, flags and type array as the add accessor, so the delegate is
            // detached from the overload it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(global::System.UInt32)}, null), value);
        }
        /// <summary>
        /// Targets the shortest CopyTexture overload, which takes only a source and a destination
        /// RenderTargetIdentifier. Calls to the longer CopyTexture overloads below are different
        /// methods and do not reach this hook.
        /// </summary>
        public static event hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier{
            // Two RenderTargetIdentifier entries select this overload. Any extra int parameter
            // would change the match to one of the overloads declared after it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            // Detaches from the same two-identifier CopyTexture overload through an identical
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
        }
        /// <summary>
        /// Targets the CopyTexture overload that takes an identifier and an int for the source,
        /// then an identifier and an int for the destination. The hook delegate type is named for
        /// the same four parameters.
        /// </summary>
        public static event hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int{
            // Order matters: the array is identifier, int, identifier, int. A different order such
            // as identifier, identifier, int, int would not match this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32)}, null), value);
            // Mirrors the add lookup with the four-entry array, so the handler is removed from the
            // same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets the CopyTexture overload with an identifier followed by two ints on each side.
        /// That is six parameters: identifier, int, int, identifier, int, int.
        /// </summary>
        public static event hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int{
            // The array keeps the grouping of the signature, with the source identifier and its
            // two ints first and the destination identifier and its two ints second. Reordering
            // the ints between the groups would change which method is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Repeats the six-entry lookup exactly, so removal targets the overload that add
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets the longest CopyTexture overload, with twelve parameters: a source identifier
        /// followed by six ints, then a destination identifier followed by four ints. The event and
        /// delegate names list all twelve types in that order.
        /// </summary>
        public static event hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int{
            // As a worked case, the array has identifier, six Int32 entries, identifier and four
            // Int32 entries, which totals 12 types. Miscounting the ints on either side would make
            // GetMethod look for a signature this overload does not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Carries the same twelve-entry array as add. Any edit to one accessor's array has to
            // be made in the other too, or add and remove will resolve different overloads.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Begins the Blit group. This event targets the overload that takes a Texture source and a
        /// RenderTargetIdentifier destination. It is a separate method from the Blit overload that
        /// takes two identifiers.
        /// </summary>
        public static event hook_Blit_Texture_RenderTargetIdentifier Blit_Texture_RenderTargetIdentifier{
            // Texture and RenderTargetIdentifier are distinct parameter types, so this lookup
            // never returns the identifier-to-identifier Blit, even though both overloads have two
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_Texture_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            // Detaches using the same Texture plus identifier lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_Texture_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
        }
        /// <summary>
        /// Targets the Blit overload that takes a Texture, a destination identifier and two Vector2
        /// values. Calls without the Vector2 arguments resolve to the two-parameter overload and do
        /// not pass through this hook.
        /// </summary>
        public static event hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2 Blit_Texture_RenderTargetIdentifier_Vector2_Vector2{
            // The two Vector2 entries follow the identifier, matching the four-parameter signature
            // that the event name spells out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            // Repeats the four-entry lookup so the same overload is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// Targets the Blit overload that takes a Texture, a destination identifier and a Material.
        /// The overload with an added int parameter is a different method, handled by the next
        /// event.
        /// </summary>
        public static event hook_Blit_Texture_RenderTargetIdentifier_Material Blit_Texture_RenderTargetIdentifier_Material{
            // Material comes third in the array, after the source and destination types, following
            // the order of the overload's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_Texture_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material)}, null), value);
            // Uses the same Material-bearing lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_Texture_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material)}, null), value);
        }
        /// <summary>
        /// Targets the Texture-source Blit overload that adds an int after the Material. Hooking
        /// this event does not intercept the three-parameter Material overload above.
        /// </summary>
        public static event hook_Blit_Texture_RenderTargetIdentifier_Material_int Blit_Texture_RenderTargetIdentifier_Material_int{
            // Differs from the previous lookup only by the trailing Int32. With exact type
            // matching, that entry alone separates the two overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_Texture_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(global::System.Int32)}, null), value);
            // Detaches from the same four-parameter overload through an identical array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_Texture_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets the Blit overload whose source and destination are both RenderTargetIdentifier
        /// values. Blits from a Texture argument resolve to the Texture overloads above, not to
        /// this one.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier Blit_RenderTargetIdentifier_RenderTargetIdentifier{
            // Both entries are RenderTargetIdentifier. This is the identifier-based counterpart of
            // the Texture lookup above and is otherwise the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            // Removes the handler from the same identifier-to-identifier overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
        }
        /// <summary>
        /// Targets the identifier-to-identifier Blit overload that adds two Vector2 parameters. It
        /// parallels the Texture-source Vector2 overload but is a separate method.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2 Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2{
            // The array reads identifier, identifier, Vector2, Vector2. Replacing the first entry
            // with Texture would find the Texture-source Vector2 overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            // Repeats the same four-entry lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// Targets the identifier-to-identifier Blit overload that takes a Material as its third
        /// parameter.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material{
            // Three entries select this overload. The overloads with trailing ints after the
            // Material are matched by longer arrays further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material)}, null), value);
            // Removes from the same three-parameter Material overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material)}, null), value);
        }
        /// <summary>
        /// Targets the identifier-to-identifier Blit overload with a Material followed by one int.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int{
            // The single trailing Int32 separates this overload from both the three-parameter
            // Material version above and the two-int version further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(global::System.Int32)}, null), value);
            // Uses the identical four-entry lookup so removal matches add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets the identifier-to-identifier Blit overload that takes two ints and no Material
        /// or Vector2.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int{
            // The array is identifier, identifier, Int32, Int32. With no Material entry, the
            // Material-plus-int overloads cannot match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Removes the handler from the same two-int overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets the identifier-to-identifier Blit overload that takes two Vector2 values
        /// followed by two ints, six parameters in all.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int{
            // The Vector2 entries come before the Int32 entries, matching the signature's order.
            // This is the Vector2 overload above extended with two ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Repeats the six-entry lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets the identifier-to-identifier Blit overload with a Material followed by two ints,
        /// five parameters in all.
        /// </summary>
        public static event hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int{
            // The two Int32 entries after Material separate this overload from the one-int
            // Material overload declared earlier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            // Detaches from the same five-parameter overload through an identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Begins the SetGlobal setters. This event targets SetGlobalFloat taking a string name and
        /// a float value. Overloads that take another name type are separate methods and are not
        /// hooked here.
        /// </summary>
        public static event hook_SetGlobalFloat_string_float SetGlobalFloat_string_float{
            // float is looked up as System.Single, the CLR type that the C# float keyword stands
            // for.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalFloat_string_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Single)}, null), value);
            // Removes from the same string plus float overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalFloat_string_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Single)}, null), value);
        }
        /// <summary>
        /// Targets SetGlobalInt with a string and an int. SetGlobalInteger below has the same
        /// parameter types but a different name, so it is a separate method. Hooking one does not
        /// intercept calls to the other.
        /// </summary>
        public static event hook_SetGlobalInt_string_int SetGlobalInt_string_int{
            // The method name is part of the match, so this lookup finds only SetGlobalInt.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalInt_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Int32)}, null), value);
            // Removes using the SetGlobalInt name and the same array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalInt_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets SetGlobalInteger taking a string and an int. It is resolved independently of
        /// SetGlobalInt, so code that wants to intercept both setters must subscribe to both
        /// events.
        /// </summary>
        public static event hook_SetGlobalInteger_string_int SetGlobalInteger_string_int{
            // The lookup is identical to the SetGlobalInt one except for the method name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalInteger_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Int32)}, null), value);
            // Detaches from SetGlobalInteger through the same name and array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalInteger_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Targets SetGlobalVector taking a string name and a Vector4 value. This is the last event
        /// in this part of the partial class.
        /// </summary>
        public static event hook_SetGlobalVector_string_Vector4 SetGlobalVector_string_Vector4{
            // The array is String then Vector4. An overload that takes a different vector type
            // would need its own lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGlobalVector_string_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::UnityEngine.Vector4)}, null), value);
            // Mirrors the add lookup, so the handler is removed from the same SetGlobalVector
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGlobalVector_string_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::UnityEngine.Vector4)}, null), value);
        }
    }
}
