/*
 * Provides MonoMod hook points for five members of PContentSizeFitter: OnDisable,
 * SetLayoutHorizontal, SetLayoutVertical, HandleSelfFittingAlongAxis and the parameterless
 * constructor. In the On class, subscribing a hook looks up the member by reflection and registers
 * it with HookEndpointManager.Add. The original member then runs only when the hook invokes the
 * orig delegate it receives. The IL class offers the same five targets as ILContext.Manipulator
 * events routed to Modify and Unmodify, which change the member's IL instead of wrapping it. Every
 * lookup covers public and non-public instance members and fixes the parameter list, so the
 * parameter types decide which overload is bound.
 */
namespace On
{
    public static class PContentSizeFitter
    {
        /// <summary>
        /// Hooks on OnDisable receive orig and the component as self. If a hook skips orig, the
        /// original OnDisable logic does not run for that call.
        /// </summary>
        public static event On.PContentSizeFitter.hook_OnDisable OnDisable
        {
            add
            {
                // Public and NonPublic are both set so the lookup finds OnDisable whatever its
                // access level. The empty Type array restricts the match to the overload with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PContentSizeFitter.hook_OnDisable>(typeof(global::PContentSizeFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove redoes the same lookup, so the detach is aimed at the MethodInfo the hook
                // was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PContentSizeFitter.hook_OnDisable>(typeof(global::PContentSizeFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical are separate events, so a hook on one does not
        /// affect calls to the other.
        /// </summary>
        public static event On.PContentSizeFitter.hook_SetLayoutHorizontal SetLayoutHorizontal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PContentSizeFitter.hook_SetLayoutHorizontal>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PContentSizeFitter.hook_SetLayoutHorizontal>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as SetLayoutHorizontal, using its own hook_SetLayoutVertical delegate type.
        /// </summary>
        public static event On.PContentSizeFitter.hook_SetLayoutVertical SetLayoutVertical
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PContentSizeFitter.hook_SetLayoutVertical>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PContentSizeFitter.hook_SetLayoutVertical>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This is the only member in the file whose lookup carries a parameter. typeof(Int32)
        /// selects the overload that takes one int, and hooks receive that int as axis after self.
        /// </summary>
        public static event On.PContentSizeFitter.hook_HandleSelfFittingAlongAxis HandleSelfFittingAlongAxis
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PContentSizeFitter.hook_HandleSelfFittingAlongAxis>(typeof(global::PContentSizeFitter).GetMethod("HandleSelfFittingAlongAxis", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                // The remove lookup must list the same Int32 parameter as add; otherwise it would
                // resolve to a different overload or to none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PContentSizeFitter.hook_HandleSelfFittingAlongAxis>(typeof(global::PContentSizeFitter).GetMethod("HandleSelfFittingAlongAxis", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod. Hooks run whenever the
        /// parameterless constructor executes, and self is the instance being built.
        /// </summary>
        public static event On.PContentSizeFitter.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PContentSizeFitter.hook_ctor>(typeof(global::PContentSizeFitter).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PContentSizeFitter.hook_ctor>(typeof(global::PContentSizeFitter).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hook delegates take orig as their first parameter, so a hook can run the original, pass
        /// a different axis value into orig, or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSelfFittingAlongAxis(On.PContentSizeFitter.orig_HandleSelfFittingAlongAxis orig, global::PContentSizeFitter self, global::System.Int32 axis);
        /// <summary>
        /// Orig delegates take self first and then the hooked method's own arguments, because an
        /// instance method needs its target passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSelfFittingAlongAxis(global::PContentSizeFitter self, global::System.Int32 axis);
        /// <summary>
        /// Each remaining pair follows the same rule: the hook takes orig plus the orig signature,
        /// and both return void to match the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(On.PContentSizeFitter.orig_OnDisable orig, global::PContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(On.PContentSizeFitter.orig_SetLayoutHorizontal orig, global::PContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::PContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(On.PContentSizeFitter.orig_SetLayoutVertical orig, global::PContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::PContentSizeFitter self);
        /// <summary>
        /// The constructor pair returns void like the other four, so a hook cannot substitute a
        /// different object for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.PContentSizeFitter.orig_ctor orig, global::PContentSizeFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PContentSizeFitter self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-side counterpart with the same five targets: each add calls Modify and each remove calls
    /// Unmodify.
    /// </summary>
    public static class PContentSizeFitter
    {
        /// <summary>
        /// A manipulator added here receives the OnDisable method body as an ILContext and can
        /// insert, remove or redirect instructions. Its changes stay in effect until the
        /// manipulator is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // The generic argument is the On-side hook_OnDisable type, even though the value
                // passed in is a Manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PContentSizeFitter.hook_OnDisable>(typeof(global::PContentSizeFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PContentSizeFitter.hook_OnDisable>(typeof(global::PContentSizeFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Edits to SetLayoutHorizontal leave SetLayoutVertical untouched, because each of these
        /// methods has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PContentSizeFitter.hook_SetLayoutHorizontal>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PContentSizeFitter.hook_SetLayoutHorizontal>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutVertical
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PContentSizeFitter.hook_SetLayoutVertical>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PContentSizeFitter.hook_SetLayoutVertical>(typeof(global::PContentSizeFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As in the On class, the lookup includes typeof(Int32), so IL edits go to the single-int
        /// overload of HandleSelfFittingAlongAxis.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleSelfFittingAlongAxis
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PContentSizeFitter.hook_HandleSelfFittingAlongAxis>(typeof(global::PContentSizeFitter).GetMethod("HandleSelfFittingAlongAxis", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PContentSizeFitter.hook_HandleSelfFittingAlongAxis>(typeof(global::PContentSizeFitter).GetMethod("HandleSelfFittingAlongAxis", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Rewriting the constructor's IL changes what every later construction of
        /// PContentSizeFitter runs, not just one instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PContentSizeFitter.hook_ctor>(typeof(global::PContentSizeFitter).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PContentSizeFitter.hook_ctor>(typeof(global::PContentSizeFitter).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
