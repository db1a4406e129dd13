/*
 * Exposes static events that attach detours to instance methods and parameterless constructors of
 * four game types, SwapMaterials, MaterialSwaps, SwapModelPerBiome (with its nested Models) and
 * TierIconDisplay, through MonoMod's HookEndpointManager. Each target type has a twin static class
 * in namespace On and in namespace IL. The On events take a hook delegate that receives the
 * original method as orig, plus the instance and arguments. The IL events take an
 * ILContext.Manipulator that edits the target's instructions. Every accessor looks the target up
 * again by reflection, using Public, NonPublic and Instance flags and an exact parameter-type
 * array, then passes it with the delegate to Add/Remove or Modify/Unmodify; no state is kept in
 * these classes.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Detour events for the game type SwapMaterials. The global:: qualifier is needed throughout
    /// because, inside namespace On, the bare name SwapMaterials would resolve to this static class
    /// rather than the game type.
    /// </summary>
    public static class SwapMaterials {
        /// <summary>
        /// Subscribing with += runs the add accessor, which registers the handler as a detour of
        /// the parameterless instance method GoBack. The handler receives orig and self, and the
        /// original body only runs if the handler calls orig(self).
        /// </summary>
        public static event hook_GoBack GoBack {
            add {
                // The empty Type array restricts the lookup to a GoBack overload with no
                // parameters, so an overload taking arguments is never the one detoured here.
                HookEndpointManager.Add<hook_GoBack>(typeof(global::SwapMaterials).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Unsubscribing with -= repeats the same lookup and hands the delegate to Remove. To
            // undo the registration, pass the same delegate instance that was added; a second
            // lambda with an identical body is a different delegate.
            remove {
                HookEndpointManager.Remove<hook_GoBack>(typeof(global::SwapMaterials).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours DoGoBack(GameObject). The handler receives orig, the SwapMaterials instance and
        /// the source GameObject, and passes the instance and a GameObject on to orig when the
        /// original should run.
        /// </summary>
        public static event hook_DoGoBack DoGoBack {
            add {
                // The one-element Type array holding UnityEngine.GameObject selects the DoGoBack
                // overload with a single GameObject parameter.
                HookEndpointManager.Add<hook_DoGoBack>(typeof(global::SwapMaterials).GetMethod("DoGoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }

            // The lookup is repeated in exactly the same form as in add, so both accessors resolve
            // the same MethodInfo for the same target.
            remove {
                HookEndpointManager.Remove<hook_DoGoBack>(typeof(global::SwapMaterials).GetMethod("DoGoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method Start. Because the flags include Instance but
        /// not Static, only an instance method of that name is considered.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The add and remove accessors each call GetMethod separately, so every
                // subscription pays one reflection lookup.
                HookEndpointManager.Add<hook_Start>(typeof(global::SwapMaterials).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::SwapMaterials).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours DoStart(GameObject). Its lookup differs from Start only by the GameObject
        /// parameter type, which is what keeps the two targets apart.
        /// </summary>
        public static event hook_DoStart DoStart {
            add {
                HookEndpointManager.Add<hook_DoStart>(typeof(global::SwapMaterials).GetMethod("DoStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DoStart>(typeof(global::SwapMaterials).GetMethod("DoStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The Instance flag keeps the static type
        /// initializer out of the lookup. Code placed before orig(self) sees the object before the
        /// constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only flags and parameter types; the empty Type
                // array picks the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SwapMaterials).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SwapMaterials).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code-completion lists. They
        /// stay public so handler lambdas can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGoBack(orig_DoGoBack orig, global::SwapMaterials self, global::UnityEngine.GameObject source);

        /// <summary>
        /// The parameter order every DoStart handler must match: orig first, then the instance,
        /// then the method's own GameObject argument. Like the target, the handler returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStart(orig_DoStart orig, global::SwapMaterials self, global::UnityEngine.GameObject source);

        /// <summary>
        /// Shape of a GoBack handler: only orig and self, since the target takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig, global::SwapMaterials self);

        /// <summary>
        /// Shape of a Start handler. It is kept separate from hook_DoStart because the two targets
        /// have different parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SwapMaterials self);

        /// <summary>
        /// Shape of a constructor handler. Calling orig(self) inside it runs the constructor body
        /// on the already-allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SwapMaterials self);

        /// <summary>
        /// Type of the orig argument. It takes the instance and arguments but no orig of its own.
        /// Calling it proceeds to the next registered detour or, if there is none, to the original
        /// DoGoBack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGoBack(global::SwapMaterials self, global::UnityEngine.GameObject source);

        /// <summary>
        /// Callable passed to DoStart handlers. Invoking it with the same self and source keeps the
        /// original behaviour intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStart(global::SwapMaterials self, global::UnityEngine.GameObject source);

        /// <summary>
        /// Callable passed to GoBack handlers; its only argument is the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::SwapMaterials self);

        /// <summary>
        /// Callable passed to Start handlers. Skipping the call to it suppresses the original Start
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SwapMaterials self);

        /// <summary>
        /// Callable passed to constructor handlers. Omitting the call leaves the constructor body
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SwapMaterials self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors On.SwapMaterials member for member, but its events take ILContext.Manipulator
    /// callbacks that rewrite the target's IL instead of wrapping the call.
    /// </summary>
    public static class SwapMaterials {
        /// <summary>
        /// The add accessor passes the manipulator to Modify. The type argument names the On-side
        /// hook delegate for the same method, tying both views of GoBack to one signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoBack {
            add {
                HookEndpointManager.Modify<global::On.SwapMaterials.hook_GoBack>(typeof(global::SwapMaterials).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Unmodify receives the manipulator that is passed to -=, so it needs the same
            // instance that was passed to +=.
            remove {
                HookEndpointManager.Unmodify<global::On.SwapMaterials.hook_GoBack>(typeof(global::SwapMaterials).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL access to DoGoBack(GameObject). The lookup must list the GameObject parameter exactly
        /// as the On event does, or the two events would refer to different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGoBack {
            add {
                HookEndpointManager.Modify<global::On.SwapMaterials.hook_DoGoBack>(typeof(global::SwapMaterials).GetMethod("DoGoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapMaterials.hook_DoGoBack>(typeof(global::SwapMaterials).GetMethod("DoGoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Start. The On.SwapMaterials.hook_Start type argument
        /// keeps this event paired with its detour counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<global::On.SwapMaterials.hook_Start>(typeof(global::SwapMaterials).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapMaterials.hook_Start>(typeof(global::SwapMaterials).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL access to DoStart(GameObject), resolved the same way as the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoStart {
            add {
                HookEndpointManager.Modify<global::On.SwapMaterials.hook_DoStart>(typeof(global::SwapMaterials).GetMethod("DoStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapMaterials.hook_DoStart>(typeof(global::SwapMaterials).GetMethod("DoStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless instance constructor. The lookup uses GetConstructor, so
        /// no name string is involved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.SwapMaterials.hook_ctor>(typeof(global::SwapMaterials).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapMaterials.hook_ctor>(typeof(global::SwapMaterials).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// MaterialSwaps exposes only its parameterless instance constructor, so this class holds a
    /// single event and one hook/orig delegate pair.
    /// </summary>
    public static class MaterialSwaps {
        /// <summary>
        /// Registers a detour around the MaterialSwaps constructor. The global:: prefix again
        /// separates the game type from this same-named static class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MaterialSwaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Removal resolves the constructor again and expects the delegate instance that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MaterialSwaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and the MaterialSwaps instance. Work after orig(self) sees
        /// fields the constructor body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaterialSwaps self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaterialSwaps self);
    }
}
namespace IL {
    /// <summary>
    /// The IL counterpart for MaterialSwaps, limited like its On twin to the constructor.
    /// </summary>
    public static class MaterialSwaps {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify's type argument is the On-side constructor hook delegate of
                // MaterialSwaps.
                HookEndpointManager.Modify<global::On.MaterialSwaps.hook_ctor>(typeof(global::MaterialSwaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.MaterialSwaps.hook_ctor>(typeof(global::MaterialSwaps).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for SwapModelPerBiome: the instance methods Go, CheckTerrain and SwapModel,
    /// the constructor, and the nested Models type's constructor.
    /// </summary>
    public static class SwapModelPerBiome {
        /// <summary>
        /// Detours the parameterless instance method Go. The handler receives orig and the
        /// instance.
        /// </summary>
        public static event hook_Go Go {
            add {
                HookEndpointManager.Add<hook_Go>(typeof(global::SwapModelPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Go>(typeof(global::SwapModelPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours CheckTerrain(System.Random). The type is written as global::System.Random to
        /// keep it distinct from UnityEngine.Random. Passing the received Random on to orig lets
        /// the original draw from the same generator the caller supplied.
        /// </summary>
        public static event hook_CheckTerrain CheckTerrain {
            add {
                // The lookup lists System.Random as the single parameter type, so the selected
                // overload is the one declared with that parameter.
                HookEndpointManager.Add<hook_CheckTerrain>(typeof(global::SwapModelPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CheckTerrain>(typeof(global::SwapModelPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
        }

        /// <summary>
        /// Detours SwapModel(System.Random). Its lookup has the same shape as CheckTerrain's, and
        /// only the name string tells the two apart.
        /// </summary>
        public static event hook_SwapModel SwapModel {
            add {
                HookEndpointManager.Add<hook_SwapModel>(typeof(global::SwapModelPerBiome).GetMethod("SwapModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SwapModel>(typeof(global::SwapModelPerBiome).GetMethod("SwapModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of the outer SwapModelPerBiome type, not the one
        /// of Models.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SwapModelPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SwapModelPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type SwapModelPerBiome.Models. Its hook_ctor and orig_ctor are
        /// separate types from the outer class's delegates of the same names, so a handler here
        /// must be typed as Models.hook_ctor.
        /// </summary>
        public static class Models {
            /// <summary>
            /// The type passed to reflection is SwapModelPerBiome.Models, so this event hooks only
            /// the nested type's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::SwapModelPerBiome.Models).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::SwapModelPerBiome.Models).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Handler shape for the Models constructor. Its self parameter is typed as the nested
            /// Models type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SwapModelPerBiome.Models self);

            /// <summary>
            /// Callable that runs the Models constructor body when the handler invokes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SwapModelPerBiome.Models self);
        }

        /// <summary>
        /// CheckTerrain handler shape: orig, the instance, then the Random taken from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTerrain(orig_CheckTerrain orig, global::SwapModelPerBiome self, global::System.Random random);

        /// <summary>
        /// Go handler shape: orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::SwapModelPerBiome self);

        /// <summary>
        /// SwapModel handler shape. Its parameters match CheckTerrain's, but the two delegate types
        /// are distinct and cannot be used for each other's events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapModel(orig_SwapModel orig, global::SwapModelPerBiome self, global::System.Random random);

        /// <summary>
        /// Constructor handler shape for the outer type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SwapModelPerBiome self);

        /// <summary>
        /// Callable that continues to the original CheckTerrain, taking the instance and the Random
        /// to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTerrain(global::SwapModelPerBiome self, global::System.Random random);

        /// <summary>
        /// Callable that continues to the original Go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::SwapModelPerBiome self);

        /// <summary>
        /// Callable that continues to the original SwapModel with the given Random.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapModel(global::SwapModelPerBiome self, global::System.Random random);

        /// <summary>
        /// Callable that runs the outer constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SwapModelPerBiome self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for SwapModelPerBiome. It has one event per On event and a nested Models
    /// class for the nested constructor.
    /// </summary>
    public static class SwapModelPerBiome {
        /// <summary>
        /// Manipulator access to Go, keyed by the On-side hook_Go type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Go {
            add {
                HookEndpointManager.Modify<global::On.SwapModelPerBiome.hook_Go>(typeof(global::SwapModelPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapModelPerBiome.hook_Go>(typeof(global::SwapModelPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator access to CheckTerrain. Its lookup lists System.Random, the same parameter
        /// type as the On event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckTerrain {
            add {
                HookEndpointManager.Modify<global::On.SwapModelPerBiome.hook_CheckTerrain>(typeof(global::SwapModelPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapModelPerBiome.hook_CheckTerrain>(typeof(global::SwapModelPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
        }

        /// <summary>
        /// Manipulator access to SwapModel, resolved with the same name and System.Random parameter
        /// as its On twin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwapModel {
            add {
                HookEndpointManager.Modify<global::On.SwapModelPerBiome.hook_SwapModel>(typeof(global::SwapModelPerBiome).GetMethod("SwapModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapModelPerBiome.hook_SwapModel>(typeof(global::SwapModelPerBiome).GetMethod("SwapModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Random)}, null), value);
            }
        }

        /// <summary>
        /// Manipulator access to the outer constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.SwapModelPerBiome.hook_ctor>(typeof(global::SwapModelPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.SwapModelPerBiome.hook_ctor>(typeof(global::SwapModelPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested IL class paired with On.SwapModelPerBiome.Models. Its type argument uses the
        /// nested hook_ctor, not the outer one.
        /// </summary>
        public static class Models {
            /// <summary>
            /// Manipulator access to the Models constructor, found on the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.SwapModelPerBiome.Models.hook_ctor>(typeof(global::SwapModelPerBiome.Models).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<global::On.SwapModelPerBiome.Models.hook_ctor>(typeof(global::SwapModelPerBiome.Models).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for TierIconDisplay: the instance method CheckTier and the parameterless
    /// constructor.
    /// </summary>
    public static class TierIconDisplay {
        /// <summary>
        /// Detours CheckTier(float, bool). The lookup lists System.Single then System.Boolean, in
        /// the same order as the time and reset parameters of the delegates below; changing the
        /// order on either side would make them refer to different signatures.
        /// </summary>
        public static event hook_CheckTier CheckTier {
            add {
                // System.Single and System.Boolean are the runtime names of C# float and bool, so
                // this lookup matches a method declared with (float, bool).
                HookEndpointManager.Add<hook_CheckTier>(typeof(global::TierIconDisplay).GetMethod("CheckTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Boolean)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CheckTier>(typeof(global::TierIconDisplay).GetMethod("CheckTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless TierIconDisplay constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::TierIconDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TierIconDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CheckTier handler shape. The handler can inspect or alter time and reset before passing
        /// them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTier(orig_CheckTier orig, global::TierIconDisplay self, float time, bool reset);

        /// <summary>
        /// Constructor handler shape for TierIconDisplay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TierIconDisplay self);

        /// <summary>
        /// Callable that continues to the original CheckTier with the time and reset values the
        /// handler passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTier(global::TierIconDisplay self, float time, bool reset);

        /// <summary>
        /// Callable that runs the TierIconDisplay constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TierIconDisplay self);
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart for TierIconDisplay, with one manipulator event for each On event.
    /// </summary>
    public static class TierIconDisplay {
        /// <summary>
        /// Manipulator access to CheckTier. The lookup uses the same (Single, Boolean) array as the
        /// On event, so both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckTier {
            add {
                HookEndpointManager.Modify<global::On.TierIconDisplay.hook_CheckTier>(typeof(global::TierIconDisplay).GetMethod("CheckTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Boolean)}, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.TierIconDisplay.hook_CheckTier>(typeof(global::TierIconDisplay).GetMethod("CheckTier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Manipulator access to the TierIconDisplay constructor, keyed by
        /// On.TierIconDisplay.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.TierIconDisplay.hook_ctor>(typeof(global::TierIconDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.TierIconDisplay.hook_ctor>(typeof(global::TierIconDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
