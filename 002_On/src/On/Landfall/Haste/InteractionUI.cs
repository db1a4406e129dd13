/*
 * Lets code wrap instance members of Landfall.Haste.InteractionUI at runtime through MonoMod, with
 * one static event for each member. Subscribing with += runs an add accessor that finds the target
 * member by reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls Remove. Each handler type hook_X receives an orig_X
 * delegate, then the instance, then the target's arguments. Because the handler runs in place of
 * the target, the target's own body, or the next hook, runs only if the handler invokes orig.
 */
namespace On.Landfall.Haste
{
  /// <summary>
  /// All members are static events or nested delegate types. The class holds no fields, so the only
  /// registration state is what HookEndpointManager keeps.
  /// </summary>
  public static class InteractionUI
  {
    /// <summary>
    /// Handlers for this event stand in for SetupCharacters(List&lt;InteractionCharacter&gt;, out
    /// bool) on every InteractionUI instance, not on one chosen object.
    /// </summary>
    public static event hook_SetupCharacters SetupCharacters
    {
      add
      {
        // The bool parameter is an out parameter, which reflection sees as bool&. MakeByRefType is
        // needed here; with plain typeof(bool), GetMethod would not match this two-parameter
        // signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupCharacters>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SetupCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (global::System.Collections.Generic.List<global::Landfall.Haste.InteractionCharacter>),
          typeof (bool).MakeByRefType()
        }, null), value);
      }
      remove
      {
        // The lookup copies the add accessor exactly, so Remove reaches the same endpoint; the
        // handler passed with -= has to match the one that was subscribed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupCharacters>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SetupCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (global::System.Collections.Generic.List<global::Landfall.Haste.InteractionCharacter>),
          typeof (bool).MakeByRefType()
        }, null), value);
      }
    }

    /// <summary>
    /// The three entries in the Type array must follow the target's parameter order: PrintableLine,
    /// then InteractionCharacter, then bool. The instance parameter that orig_ShowLine adds in
    /// front is not listed.
    /// </summary>
    public static event hook_ShowLine ShowLine
    {
      add
      {
        // Public, NonPublic and Instance let the lookup find the method whatever its access
        // modifier. Static methods are left out, because Static is not among the flags.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowLine>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ShowLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
          typeof (global::Landfall.Haste.PrintableLine),
          typeof (global::Landfall.Haste.InteractionCharacter),
          typeof (bool)
        }, null), value);
      }
      remove
      {
        // The same three-type lookup as in add. If the two ever differ, -= would target another
        // method, or none, and leave the handler registered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowLine>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ShowLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
        {
          typeof (global::Landfall.Haste.PrintableLine),
          typeof (global::Landfall.Haste.InteractionCharacter),
          typeof (bool)
        }, null), value);
      }
    }

    /// <summary>
    /// SkipAnimation takes no arguments, so its hook delegates carry only orig and the instance.
    /// </summary>
    public static event hook_SkipAnimation SkipAnimation
    {
      add
      {
        // An empty Type array matches only the parameterless overload of SkipAnimation. Any
        // overload that takes arguments is never selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipAnimation>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SkipAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipAnimation>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("SkipAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Show is hooked with the same zero-argument pattern as SkipAnimation, Close and ForceClose.
    /// </summary>
    public static event hook_Show Show
    {
      add
      {
        // Type[0] limits the lookup to a Show that takes no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Close and ForceClose are separate targets with separate events. A handler on one does not
    /// run when the other method is called.
    /// </summary>
    public static event hook_Close Close
    {
      add
      {
        // Looks up the parameterless instance Close before registering the handler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// ForceClose is found by its own name, so hooking Close does not cover it.
    /// </summary>
    public static event hook_ForceClose ForceClose
    {
      add
      {
        // Same flags and empty signature as the other zero-argument lookups.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceClose>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ForceClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceClose>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ForceClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// AddDelay takes a float and then an int. The Type array must keep that order, because
    /// GetMethod matches parameter types by position.
    /// </summary>
    public static event hook_AddDelay AddDelay
    {
      add
      {
        // Swapping these two entries to (int, float) would describe a different signature, and
        // this AddDelay would not be found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDelay>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("AddDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (float),
          typeof (int)
        }, null), value);
      }
      remove
      {
        // This mirrors add, with the float-then-int order kept.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDelay>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("AddDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (float),
          typeof (int)
        }, null), value);
      }
    }

    /// <summary>
    /// ClearLine is hooked with no arguments beyond the instance.
    /// </summary>
    public static event hook_ClearLine ClearLine
    {
      add
      {
        // An empty parameter list selects the parameterless ClearLine.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLine>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ClearLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLine>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("ClearLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// PlayReaction takes a character and a ReactionType. ReactionType is a type nested in
    /// ReactionUI, so it is written with ReactionUI as its qualifier.
    /// </summary>
    public static event hook_PlayReaction PlayReaction
    {
      add
      {
        // The nested-type reference ReactionUI.ReactionType has to name the exact type the target
        // declares, or the signature will not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayReaction>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (global::Landfall.Haste.InteractionCharacter),
          typeof (global::Landfall.Haste.ReactionUI.ReactionType)
        }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayReaction>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (global::Landfall.Haste.InteractionCharacter),
          typeof (global::Landfall.Haste.ReactionUI.ReactionType)
        }, null), value);
      }
    }

    /// <summary>
    /// PlayTween follows the same character-plus-nested-type pattern, using CharacterTweener.Tween.
    /// </summary>
    public static event hook_PlayTween PlayTween
    {
      add
      {
        // The parameter types are InteractionCharacter and CharacterTweener.Tween, in that order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayTween>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (global::Landfall.Haste.InteractionCharacter),
          typeof (global::Landfall.Haste.CharacterTweener.Tween)
        }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayTween>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("PlayTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
        {
          typeof (global::Landfall.Haste.InteractionCharacter),
          typeof (global::Landfall.Haste.CharacterTweener.Tween)
        }, null), value);
      }
    }

    /// <summary>
    /// CharacterLeave takes a single InteractionCharacter, so its Type array has one entry.
    /// </summary>
    public static event hook_CharacterLeave CharacterLeave
    {
      add
      {
        // Type[1] holds the one parameter type of the target.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CharacterLeave>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("CharacterLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
        {
          typeof (global::Landfall.Haste.InteractionCharacter)
        }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CharacterLeave>(typeof(global::Landfall.Haste.InteractionUI).GetMethod("CharacterLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
        {
          typeof (global::Landfall.Haste.InteractionCharacter)
        }, null), value);
      }
    }

    /// <summary>
    /// This event hooks the instance constructor rather than a named method.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty Type array selects the parameterless instance constructor.
        // If a handler does not call orig, the constructor body does not run for that object.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
      remove
      {
        // The same constructor lookup as add, so unsubscribing acts on the same endpoint.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
      }
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IntelliSense member lists. Code
    /// can still name and use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// A constructor handler gets the new instance as self and can run code before or after it
    /// calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Landfall.Haste.InteractionUI.orig_ctor orig, global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// The orig form has the instance first, then the method's own parameters, including the out
    /// bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupCharacters(global::Landfall.Haste.InteractionUI self, global::System.Collections.Generic.List<global::Landfall.Haste.InteractionCharacter> characters, out bool hasSeveralNonCourierSpeakers);

    /// <summary>
    /// C# requires the handler to assign hasSeveralNonCourierSpeakers before it returns. It can do
    /// that by calling orig, which writes through the same out reference, or by setting the value
    /// itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupCharacters(global::On.Landfall.Haste.InteractionUI.orig_SetupCharacters orig, global::Landfall.Haste.InteractionUI self, global::System.Collections.Generic.List<global::Landfall.Haste.InteractionCharacter> characters, out bool hasSeveralNonCourierSpeakers);

    /// <summary>
    /// Calling this with self, line, character and isAbilityUnlock runs the wrapped ShowLine, or
    /// the next hook in the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowLine(global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.PrintableLine line, global::Landfall.Haste.InteractionCharacter character, bool isAbilityUnlock);

    /// <summary>
    /// A handler can change line, character or isAbilityUnlock before passing them to orig, or skip
    /// orig so that ShowLine does nothing for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowLine(global::On.Landfall.Haste.InteractionUI.orig_ShowLine orig, global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.PrintableLine line, global::Landfall.Haste.InteractionCharacter character, bool isAbilityUnlock);

    /// <summary>
    /// Takes only the instance, because the target has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SkipAnimation(global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// A handler that returns without calling orig stops SkipAnimation's body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SkipAnimation(global::On.Landfall.Haste.InteractionUI.orig_SkipAnimation orig, global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// Invoking this runs the wrapped Show for the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Show(global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// A handler can run its own code before or after calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Show(global::On.Landfall.Haste.InteractionUI.orig_Show orig, global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// Calls through to Close on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close(global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// Same shape as hook_Show, but bound only to Close through the Close event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(global::On.Landfall.Haste.InteractionUI.orig_Close orig, global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// Calls through to ForceClose on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForceClose(global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// Registered only through the ForceClose event, separate from hook_Close.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForceClose(global::On.Landfall.Haste.InteractionUI.orig_ForceClose orig, global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// The float and the int are passed to AddDelay unchanged, in this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddDelay(global::Landfall.Haste.InteractionUI self, float delayTagDelay, int delayTagTextIndexWithoutTags);

    /// <summary>
    /// A handler can change the float delay or the int index before it forwards them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddDelay(global::On.Landfall.Haste.InteractionUI.orig_AddDelay orig, global::Landfall.Haste.InteractionUI self, float delayTagDelay, int delayTagTextIndexWithoutTags);

    /// <summary>
    /// Calls through to ClearLine on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearLine(global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// A handler that does not invoke orig leaves ClearLine's body unexecuted for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearLine(global::On.Landfall.Haste.InteractionUI.orig_ClearLine orig, global::Landfall.Haste.InteractionUI self);

    /// <summary>
    /// Forwards the character and the reaction value to PlayReaction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayReaction(global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.InteractionCharacter character, global::Landfall.Haste.ReactionUI.ReactionType reactionType);

    /// <summary>
    /// A handler can substitute another ReactionType before it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayReaction(global::On.Landfall.Haste.InteractionUI.orig_PlayReaction orig, global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.InteractionCharacter character, global::Landfall.Haste.ReactionUI.ReactionType reactionType);

    /// <summary>
    /// Forwards the character and the tween value to PlayTween.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayTween(global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.InteractionCharacter character, global::Landfall.Haste.CharacterTweener.Tween tween);

    /// <summary>
    /// A handler can replace the Tween argument, or skip orig to suppress the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayTween(global::On.Landfall.Haste.InteractionUI.orig_PlayTween orig, global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.InteractionCharacter character, global::Landfall.Haste.CharacterTweener.Tween tween);

    /// <summary>
    /// Forwards the single character argument to CharacterLeave.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CharacterLeave(global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.InteractionCharacter character);

    /// <summary>
    /// A handler gets the character and can decide whether orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CharacterLeave(global::On.Landfall.Haste.InteractionUI.orig_CharacterLeave orig, global::Landfall.Haste.InteractionUI self, global::Landfall.Haste.InteractionCharacter character);

    /// <summary>
    /// Unlike the other pairs, this handler has no self parameter and no event registers it. It
    /// receives a Sprite and a ValueType named locals, and must assign image before it returns,
    /// either itself or by calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetImage(global::On.Landfall.Haste.InteractionUI.orig_TryGetImage orig, global::UnityEngine.Sprite sprite, out global::UnityEngine.UI.Image image, global::System.ValueType locals);

    /// <summary>
    /// Takes no instance. It returns a bool and hands back an Image through the out parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetImage(global::UnityEngine.Sprite sprite, out global::UnityEngine.UI.Image image, global::System.ValueType locals);
  }
}
