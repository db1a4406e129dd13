/*
 * Exposes each listed instance method of Unity's ParentConstraint as a static C# event that
 * carries a MonoMod ILContext.Manipulator, so callers can rewrite that method's IL. Subscribing
 * passes the manipulator to HookEndpointManager.Modify for a MethodInfo found by reflection.
 * Unsubscribing passes it to Unmodify for a MethodInfo found by an identical lookup. The generic
 * argument on both calls is the On-namespace hook delegate type named after the same method. This
 * class keeps no state of its own; registered manipulators are tracked inside HookEndpointManager,
 * and add and remove need no set order beyond removing what was added.
 */
namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Each event has the name of a ParentConstraint method. Every lookup combines the Public,
    /// NonPublic and Instance binding flags, so it can find instance methods of any visibility but
    /// never a static method of the same name.
    /// </summary>
    public static class ParentConstraint
    {
        /// <summary>
        /// Targets the GetTranslationOffset overload that takes one Int32. With a Type array,
        /// GetMethod matches parameter types exactly, so an overload with a different parameter
        /// list is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTranslationOffset
        {
            // Runs once per subscription and repeats the reflection lookup each time instead of
            // caching it, then registers the manipulator in value against the MethodInfo it found.
            add
            {
                // The null binder argument selects the default binder, and the trailing null asks
                // for no parameter modifiers. Only the name, the flags and the Type array decide
                // which method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_GetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetTranslationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            // Builds exactly the same name, flags and Type array as add, so Unmodify receives the
            // MethodInfo that Modify received. If the two lists drift apart, removal would point
            // at a different method than the one modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_GetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetTranslationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter target, Int32 then Vector3. The order in the Type array must match the
        /// declared parameter order, otherwise GetMethod reports no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTranslationOffset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_SetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetTranslationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // Same Int32 and Vector3 signature as the add accessor above. The value argument tells
            // Unmodify which manipulator to detach from this method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_SetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetTranslationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Same single-Int32 shape as GetTranslationOffset. The name string is the only thing that
        /// separates the two lookups, so a typo there would silently retarget the hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRotationOffset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_GetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetRotationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            // Mirrors the add accessor's lookup for GetRotationOffset, with one Int32 parameter.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_GetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetRotationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Same Int32-plus-Vector3 signature as SetTranslationOffset, but aimed at
        /// SetRotationOffset. Both the name string and the On hook type argument must say rotation
        /// for add and remove to stay paired.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRotationOffset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_SetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetRotationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // Repeats the SetRotationOffset lookup so Unmodify addresses the same method that add
            // modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_SetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetRotationOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the closed generic List&lt;ConstraintSource&gt;. GetMethod
        /// compares against that constructed type, so a method whose parameter is another
        /// collection type or another list element type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSources
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>)
                }, null), value);
            }
            // Uses the same List<ConstraintSource> parameter as the add accessor, so removal
            // resolves the same GetSources overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>)
                }, null), value);
            }
        }

        /// <summary>
        /// Same List&lt;ConstraintSource&gt; parameter as GetSources. These two events differ only
        /// in the method name string and the hook delegate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSources
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>)
                }, null), value);
            }
            // Mirrors the SetSources add lookup. Keep the name and the list type in step with it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AddSource with a single ConstraintSource parameter. An overload with any other
        /// parameter list is ignored by this exact-type lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("AddSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.ConstraintSource)
                }, null), value);
            }
            // Resolves AddSource(ConstraintSource) again, so Unmodify gets the MethodInfo that the
            // add accessor modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("AddSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animations.ConstraintSource)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RemoveSource with one Int32. GetTranslationOffset, GetRotationOffset and
        /// GetSource have the same parameter list, so only the name string tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("RemoveSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            // Same single-Int32 lookup as the add accessor, paired with the hook_RemoveSource type
            // argument.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("RemoveSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSource with one Int32. It is easy to confuse with GetSources, but the Type
        /// array here is Int32 rather than a list, so each event resolves a distinct method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
            // Repeats the GetSource(Int32) lookup for Unmodify, keeping add and remove on the same
            // method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetSource with Int32 then ConstraintSource. For example, subscribing one
        /// manipulator and later unsubscribing it makes two separate GetMethod calls with this same
        /// signature, one Modify and one Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSource
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.ParentConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Animations.ConstraintSource)
                }, null), value);
            }
            // Final remove accessor. Its Int32 and ConstraintSource Type array must stay identical
            // to the add accessor above for the detach to reach the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.ParentConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Int32),
                    typeof(global::UnityEngine.Animations.ConstraintSource)
                }, null), value);
            }
        }
    }
}
