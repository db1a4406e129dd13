/*
 * Lets callers detour methods of the game's Landfall.Modding.ModlistPanel at runtime. For each
 * target there is an orig delegate that matches the method's signature with the instance as a
 * leading self parameter, and a hook delegate that takes that orig delegate first, followed by the
 * same arguments. Adding a handler to one of the static events makes the add accessor find the
 * target by reflection and register it with HookEndpointManager.Add; -= runs the same lookup and
 * calls Remove. A handler stands in for the original body and decides whether and when to run it
 * by calling orig. Registrations are held by HookEndpointManager, not by this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.Landfall.Modding;

public static partial class ModlistPanel
{
    /// <summary>
    /// Unlike every other pair here, the static-constructor pair has no self parameter, because a
    /// static constructor runs without an instance; the hook form takes only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Delegate used for modifying or invoking the original method.
    ///             Used by hooks that alter the behaviour when hooking the static constructor.
    ///             It is recommended to not call this delegate directly and instead let the On engine manage it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Every orig delegate below puts the game's ModlistPanel instance first as self, so a handler
    /// must pass on the self it received when calling orig for the original to act on that same
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// Delegate used for modifying or invoking the original constructor method.
    ///             Used by hooks that alter the behaviour when hooking a constructor.
    ///             It is recommended to not call this delegate directly and instead let the On engine manage it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Modding.ModlistPanel self);

    /// <summary>
    /// Refresh returns UnityEngine.Awaitable, so a hook_Refresh handler must also return one.
    /// Returning the Awaitable produced by orig(self) keeps callers that await Refresh waiting on
    /// the original work; returning a different one changes what they wait for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable orig_Refresh(global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// Delegate used for modifying or invoking the original ModlistPanel::Refresh method.
    /// It is recommended to not call this delegate directly and instead let the On engine manage it.
    /// </summary>
    /// <param name="self">The instance that invoked this method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Awaitable hook_Refresh(orig_Refresh orig, global::Landfall.Modding.ModlistPanel self);

    /// <summary>
    /// DoRefresh and LoadPassComplete have the same shape as the constructor pair, taking only self
    /// and returning nothing, but each is declared as its own delegate type, so each event only
    /// accepts its own hook type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoRefresh(global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// Delegate used for modifying or invoking the original ModlistPanel::DoRefresh method.
    /// It is recommended to not call this delegate directly and instead let the On engine manage it.
    /// </summary>
    /// <param name="self">The instance that invoked this method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoRefresh(orig_DoRefresh orig, global::Landfall.Modding.ModlistPanel self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadPassComplete(global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// Delegate used for modifying or invoking the original ModlistPanel::LoadPassComplete method.
    /// It is recommended to not call this delegate directly and instead let the On engine manage it.
    /// </summary>
    /// <param name="self">The instance that invoked this method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadPassComplete(orig_LoadPassComplete orig, global::Landfall.Modding.ModlistPanel self);

    /// <summary>
    /// Unless the handler changes selected and pointerIsHovering before calling orig, they reach
    /// the original unchanged; a handler that never calls orig does not reach the original Select
    /// body for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Select(global::Landfall.Modding.ModlistPanel self, global::Landfall.Modding.ModlistItem selected, bool pointerIsHovering);
    /// <summary>
    /// Delegate used for modifying or invoking the original ModlistPanel::Select method.
    /// It is recommended to not call this delegate directly and instead let the On engine manage it.
    /// </summary>
    /// <param name="self">The instance that invoked this method.</param>
    /// <param name="selected">Argument provided to the invoked method.</param>
    /// <param name="pointerIsHovering">Argument provided to the invoked method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Select(orig_Select orig, global::Landfall.Modding.ModlistPanel self, global::Landfall.Modding.ModlistItem selected, bool pointerIsHovering);

    /// <summary>
    /// Modify or replace the original .ctor method.
    /// This is a hook into the instance constructor and initializes an instance of the ModlistPanel class.
    /// </summary>
    public static event ModlistPanel.hook_ctor ctor {
        // The add accessor runs on each +=, so the reflection lookup is repeated for every
        // subscription and not cached.
        add
        {
            // An empty parameter type array selects only the parameterless instance constructor,
            // and static constructors are excluded because BindingFlags.Static is not given.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.hook_ctor>(typeof(global::Landfall.Modding.ModlistPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        // -= lands here, and because the lookup arguments match the add accessor exactly, the same
        // constructor is passed to Remove along with the handler.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.hook_ctor>(typeof(global::Landfall.Modding.ModlistPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Modify or replace the original Refresh method.
    /// </summary>
    public static event ModlistPanel.hook_Refresh Refresh {
        add
        {
            // Inside namespace On.Landfall.Modding, a bare Landfall.Modding.ModlistPanel would
            // resolve through On.Landfall to this hook class, so global:: is needed to reach the
            // game type being inspected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.hook_Refresh>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            // Removal uses the same name and empty type array as add, so the handler is looked up
            // against the same Refresh method it was added to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.hook_Refresh>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Modify or replace the original DoRefresh method.
    /// </summary>
    public static event ModlistPanel.hook_DoRefresh DoRefresh {
        add
        {
            // DoRefresh is matched by name plus an empty parameter list, so an overload of
            // DoRefresh that takes parameters would not be chosen here.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.hook_DoRefresh>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("DoRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.hook_DoRefresh>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("DoRefresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Modify or replace the original LoadPassComplete method.
    /// </summary>
    public static event ModlistPanel.hook_LoadPassComplete LoadPassComplete {
        add
        {
            // The flags include NonPublic, so LoadPassComplete is found whether the game declares
            // it public or private, as long as it is an instance method with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.hook_LoadPassComplete>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("LoadPassComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.hook_LoadPassComplete>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("LoadPassComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Modify or replace the original Select method.
    /// </summary>
    public static event ModlistPanel.hook_Select Select {
        add
        {
            // The type array {ModlistItem, bool} mirrors the parameters of orig_Select after self;
            // if the game's Select changes signature, this array and both Select delegates have to
            // change together.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.hook_Select>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("Select", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Landfall.Modding.ModlistItem), typeof(bool) }, null), value);
        }
        remove
        {
            // Remove repeats the exact lookup from add, so the handler is detached from the same
            // Select overload it was attached to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.hook_Select>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("Select", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Landfall.Modding.ModlistItem), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// mi has the shape of the original "&lt;.ctor&gt;b__17_0": self plus one AttachToPanelEvent,
    /// returning nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mi(global::Landfall.Modding.ModlistPanel self, global::UnityEngine.UIElements.AttachToPanelEvent p1);
    /// <summary>
    /// mj is the matching hook form: it takes an mi as orig first, then the same self and event
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mj(ModlistPanel.mi orig, global::Landfall.Modding.ModlistPanel self, global::UnityEngine.UIElements.AttachToPanelEvent p2);
    /// <summary>
    /// bwx attaches mj handlers to the instance method named "&lt;.ctor&gt;b__17_0" on the game's
    /// ModlistPanel; that name cannot be written as a C# identifier, so the method is reached only
    /// through the string given to GetMethod.
    /// </summary>
    public static event ModlistPanel.mj bwx {
        add
        {
            // A handler added here receives an mi to call onward, together with the self and
            // AttachToPanelEvent that reached the original call.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.mj>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.AttachToPanelEvent) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.mj>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.AttachToPanelEvent) }, null), value);
        }
    }

    /// <summary>
    /// mk and ml repeat the mi/mj pair for "&lt;.ctor&gt;b__17_1", with DetachFromPanelEvent in
    /// place of AttachToPanelEvent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mk(global::Landfall.Modding.ModlistPanel self, global::UnityEngine.UIElements.DetachFromPanelEvent p1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ml(ModlistPanel.mk orig, global::Landfall.Modding.ModlistPanel self, global::UnityEngine.UIElements.DetachFromPanelEvent p2);
    /// <summary>
    /// bwy follows the same add and remove pattern as bwx; the DetachFromPanelEvent entry in the
    /// type array is what picks this target over a same-named method with other parameters.
    /// </summary>
    public static event ModlistPanel.ml bwy {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.ml>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DetachFromPanelEvent) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.ml>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DetachFromPanelEvent) }, null), value);
        }
    }


    /// <summary>
    /// From here on the targets take no arguments, so each orig delegate carries only self, like
    /// orig_DoRefresh, yet each pair is a separate type that fits only its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mm(global::Landfall.Modding.ModlistPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mn(ModlistPanel.mm orig, global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// bwz targets "&lt;.ctor&gt;b__17_3", and its empty type array means only a parameterless
    /// instance method of that name matches.
    /// </summary>
    public static event ModlistPanel.mn bwz {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.mn>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.mn>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// mo and mp mirror mm and mn for the next parameterless target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mo(global::Landfall.Modding.ModlistPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mp(ModlistPanel.mo orig, global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// bxa hooks "&lt;.ctor&gt;b__17_4" with the same lookup used for bwz, differing only in the
    /// name string.
    /// </summary>
    public static event ModlistPanel.mp bxa {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.mp>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.mp>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// mq and mr are the orig and hook pair for "&lt;.ctor&gt;b__17_5".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mq(global::Landfall.Modding.ModlistPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mr(ModlistPanel.mq orig, global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// bxb registers mr handlers against "&lt;.ctor&gt;b__17_5", again by name with an empty
    /// parameter list.
    /// </summary>
    public static event ModlistPanel.mr bxb {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.mr>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.mr>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// mu and mv are the orig and hook pair for "&lt;.ctor&gt;b__17_6".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mu(global::Landfall.Modding.ModlistPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mv(ModlistPanel.mu orig, global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// bxc registers mv handlers against "&lt;.ctor&gt;b__17_6" in the same way.
    /// </summary>
    public static event ModlistPanel.mv bxc {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.mv>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_6", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.mv>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_6", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// mw and mx are the orig and hook pair for "&lt;.ctor&gt;b__17_7".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mw(global::Landfall.Modding.ModlistPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void mx(ModlistPanel.mw orig, global::Landfall.Modding.ModlistPanel self);
    /// <summary>
    /// bxd registers mx handlers against "&lt;.ctor&gt;b__17_7"; as with every event here, removal
    /// is keyed on the same reflected method plus the handler passed in, so -= should be given the
    /// handler that was added.
    /// </summary>
    public static event ModlistPanel.mx bxd {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistPanel.mx>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_7", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistPanel.mx>(typeof(global::Landfall.Modding.ModlistPanel).GetMethod("<.ctor>b__17_7", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        }
    }
}
