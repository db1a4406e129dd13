#pragma warning disable CS0436
namespace On.Steamworks {
    /// <summary>
    /// Static holder containing only delegate types and events, so nothing is instantiated. The
    /// hooked struct is always written as global::Steamworks.PartyBeaconID_t so that it never
    /// resolves to this class of the same short name.
    /// </summary>
    public static class PartyBeaconID_t {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.PartyBeaconID_t self, ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.PartyBeaconID_t self, ulong value);
        /// <summary>
        /// += installs the handler on the constructor and -= uninstalls it. The event has no
        /// backing field; HookEndpointManager, not this class, keeps track of what is attached.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The single-element Type array { ulong } picks the one-argument ulong
                // constructor. Instance together with Public and NonPublic lets the lookup match
                // it whatever its accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.PartyBeaconID_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), }, null), value);
            }

            remove {
                // The lookup is repeated here rather than stored. The delegate passed must be the
                // same instance given to +=, since a separately written lambda with the same body
                // is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.PartyBeaconID_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.PartyBeaconID_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.PartyBeaconID_t self);
        /// <summary>
        /// Because this static event is named ToString, writing
        /// On.Steamworks.PartyBeaconID_t.ToString += handler reaches the event and not a method.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array selects the parameterless ToString, not any overload that
                // takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.PartyBeaconID_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.PartyBeaconID_t self, object other);
        public static event hook_Equals_object Equals_object {
            add {
                // Type array { object } resolves to Equals(object). Putting the struct type there
                // would find the typed overload that Equals_PartyBeaconID_t hooks instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.PartyBeaconID_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.PartyBeaconID_t self);
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array matches the parameterless GetHashCode, the only form the
                // lookup can select here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PartyBeaconID_t(ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PartyBeaconID_t(orig_Equals_PartyBeaconID_t orig, ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);
        public static event hook_Equals_PartyBeaconID_t Equals_PartyBeaconID_t {
            add {
                // Type array { PartyBeaconID_t } resolves the typed Equals, which is distinct from
                // the Equals(object) hooked above even though both carry the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.PartyBeaconID_t self, global::Steamworks.PartyBeaconID_t other);
        public static event hook_CompareTo CompareTo {
            add {
                // CompareTo is found by name plus the one-element Type array { PartyBeaconID_t },
                // so only an overload taking this struct can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// Companion class for IL edits. Each event mirrors the On event of the same name and target,
    /// but its handler is an ILContext.Manipulator that receives the target's method body to
    /// rewrite, rather than a wrapper around calls.
    /// </summary>
    public static class PartyBeaconID_t {
        /// <summary>
        /// The On hook_ctor delegate type is given as Modify's type argument, and the lookup below
        /// resolves the same ulong constructor as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.PartyBeaconID_t.hook_ctor>(typeof(global::Steamworks.PartyBeaconID_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), }, null), value);
            }

            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify on
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.PartyBeaconID_t.hook_ctor>(typeof(global::Steamworks.PartyBeaconID_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(ulong), }, null), value);
            }
        }

        /// <summary>
        /// This uses the same parameterless ToString lookup as the On side. The name and Type
        /// arrays must stay in step on both sides for the IL and On events to reach one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.PartyBeaconID_t.hook_ToString>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.PartyBeaconID_t.hook_ToString>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Rewrites only Equals(object). The typed overload has its own event,
        /// Equals_PartyBeaconID_t, told apart solely by its Type array since both share the name
        /// Equals.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.PartyBeaconID_t.hook_Equals_object>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.PartyBeaconID_t.hook_Equals_object>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }
        }

        /// <summary>
        /// Editing GetHashCode's IL changes hashing for every caller at once, so it must stay
        /// consistent with Equals just as the On side must.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.PartyBeaconID_t.hook_GetHashCode>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.PartyBeaconID_t.hook_GetHashCode>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets Equals taking PartyBeaconID_t, paired with hook_Equals_PartyBeaconID_t as
        /// Modify's type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PartyBeaconID_t {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.PartyBeaconID_t.hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.PartyBeaconID_t.hook_Equals_PartyBeaconID_t>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }
        }

        /// <summary>
        /// Targets CompareTo(PartyBeaconID_t). As with every event here, no lookup result is
        /// cached, so each add and each remove runs a fresh reflection search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.PartyBeaconID_t.hook_CompareTo>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.PartyBeaconID_t.hook_CompareTo>(typeof(global::Steamworks.PartyBeaconID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), }, null), value);
            }
        }
    }
}
