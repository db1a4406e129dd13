/*
 * Runs an interaction as a coroutine. It hands the main camera to the rig's CameraHolder, swaps
 * interaction-only objects, hides the player and sets up the speakers. It then walks the lines
 * whose fact requirements all hold: each is parsed for tags, built into a PrintableLine and shown,
 * its opening tags are executed, and it waits for the interact key or the ability unlock screen.
 * LateUpdate keeps the camera pinned and turns holding interact past 0.7 s into a skip flag.
 * Afterwards it applies facts, restores the scene unless kept open, calls onComplete and reopens
 * any interrupted tutorial.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using Zorro.Core;
using Zorro.Localization;


#nullable enable
namespace Landfall.Haste
{
  public class InteractionPlayer : MonoBehaviour
  {
    private bool m_isPlaying;
    /// <summary>
    /// Unscaled time when the interact key went down. None while it is not held, or once a hold has
    /// counted as a skip.
    /// </summary>
    private Optionable<float> holdingStartTime = Optionable<float>.None;
    private Action? m_onComplete;
    public Action? m_onNext;
    /// <summary>
    /// Set by a long hold in LateUpdate; remaining lines then skip display and key waits. Cleared
    /// when a new interaction starts and whenever none is playing.
    /// </summary>
    private bool shouldSkipInteraction;
    private InteractionEnviromentAnimation[]? m_enviromentAnimations;
    private CameraHolder? m_currentCameraHolder;
    /// <summary>
    /// Static, so one interaction can leave the UI open for the next. Reset when that next
    /// interaction ends and when a player is destroyed.
    /// </summary>
    public static bool dontCloseNextInteaction;

    public void PlayInteraction(Interaction interaction, InteractionCameraRig? cameraRig, Action onComplete)
    {
      // Gathered from this object's children on every call, for PlayEnviromentAnimation to search.
      this.m_enviromentAnimations = this.GetComponentsInChildren<InteractionEnviromentAnimation>();
      // Stored before the coroutine starts, as one with no camera rig and no line to show ends
      // before StartCoroutine returns.
      this.m_onComplete = onComplete;
      this.StartCoroutine(this.InteractionCoroutine(interaction, cameraRig));
    }

    private void OnDestroy() => InteractionPlayer.dontCloseNextInteaction = false;

    private IEnumerator InteractionCoroutine(Interaction interaction, InteractionCameraRig? cameraRig)
    {
      this.m_isPlaying = true;
      TextTagParser<InteractionTag> tagParser = new TextTagParser<InteractionTag>();
      if ((bool) (UnityEngine.Object) cameraRig)
      {
        CameraHolder cameraHolder = cameraRig.GetComponentInChildren<CameraHolder>();
        this.m_currentCameraHolder = cameraHolder;
        // Yields a frame and retries for as long as SetTransformExternal returns false.
        while (!MainCamera.instance.SetTransformExternal(cameraHolder.transform.position, cameraHolder.transform.rotation, cameraHolder.fieldOfView, true, true, true))
          yield return (object) null;
      }
      // Found objects are kept in locals so exactly these are reversed at the end. The enable
      // search includes inactive objects so they can be switched on.
      DisableOnInteraction[] disableOnInteractions = UnityEngine.Object.FindObjectsByType<DisableOnInteraction>(FindObjectsSortMode.None);
      foreach (DisableOnInteraction disableOnInteraction in disableOnInteractions)
        disableOnInteraction.Disable();
      EnableOnInteraction[] enableOnInteractions = UnityEngine.Object.FindObjectsByType<EnableOnInteraction>(FindObjectsInactive.Include, FindObjectsSortMode.None);
      foreach (EnableOnInteraction enableOnInteraction in enableOnInteractions)
        enableOnInteraction.Enable();
      InteractionCharacter lastCharacterThatSpoke = (InteractionCharacter) null;
      // Any open tutorial popup is closed and its type kept, so it can be triggered again once the
      // interaction ends.
      Optionable<TutorialType> interruptedTutorial = Singleton<TutorialPopUpHandler>.Instance.CloseCurrentPopUp(true);
      UI_ItemLookPreview.ExitAll();
      InteractionHandler.EnableInteractionObjects();
      if ((bool) (UnityEngine.Object) PlayerCharacter.localPlayer)
        PlayerCharacter.localPlayer.Hide();
      bool a;
      // Each distinct speaker, in order of first appearance, is set up once before any line is
      // shown.
      Singleton<InteractionUI>.Instance.SetupCharacters(((IEnumerable<InteractionLine>) interaction.Lines).Select<InteractionLine, InteractionCharacter>((Func<InteractionLine, InteractionCharacter>) (l => l.character)).Distinct<InteractionCharacter>().ToList<InteractionCharacter>(), out a);
      // Reset here because LateUpdate only updates the flag while m_isPlaying is true.
      this.shouldSkipInteraction = false;
      foreach (InteractionLine line in interaction.Lines)
      {
        // A line plays only when every requirement holds; an empty requirement list passes.
        bool flag1 = true;
        foreach (FactRequirement requirement in line.requirements)
        {
          if (!FactSystem.CheckRequirement(requirement))
          {
            flag1 = false;
            break;
          }
        }
        if (flag1)
        {
          Singleton<InteractionUI>.Instance.ClearLine();
          string str1 = line.line.GetLocalizedString();
          string str2;
          List<InteractionTag> tags;
          // A parse failure is logged and the raw text is shown with no tags, so one bad line does
          // not stop the interaction.
          try
          {
            str2 = tagParser.ParseText(str1, out tags);
          }
          catch (Exception ex)
          {
            Debug.LogException(ex);
            str2 = str1;
            tags = new List<InteractionTag>();
          }
          // The text is rebuilt piece by piece: the text before each tag is appended, and tags may
          // alter formatting where they open and close. Text after the last tag comes from its
          // LastText.
          PrintableLine line1 = new PrintableLine("");
          foreach (InteractionTag interactionTag in tags)
          {
            line1.Add(interactionTag.TextBeforeTag);
            if (interactionTag.IsOpeningTag)
            {
              if (interactionTag is DelayTag delayTag)
                Singleton<InteractionUI>.Instance.AddDelay(delayTag.Delay, delayTag.TextIndexWithoutTags.Value);
              interactionTag.StartModifyText(line1);
            }
            else
              interactionTag.EndModifyText(line1);
          }
          if (tags.Count > 0)
          {
            line1.Add(tags.Last<InteractionTag>().LastText);
          }
          else
          {
            line1.Add(str2);
            // Only untagged lines play the interact sound. It plays when the speaker differs from
            // the last left-side speaker and this speaker's box is on the left.
            if ((UnityEngine.Object) lastCharacterThatSpoke != (UnityEngine.Object) line.character && !line.character.textBoxIsOnRightSide)
              line.character.VocalBank.interact.Play(new Vector3());
          }
          // Whitespace-only lines are neither shown nor waited on, but their tags still execute.
          bool flag2 = string.IsNullOrWhiteSpace(line1.line);
          bool flag3 = false;
          foreach (InteractionTag interactionTag in tags)
          {
            if (interactionTag is UnlockAbilityScreenTag)
              flag3 = true;
          }
          // A line is shown when it has text and no skip is requested. A line with an ability
          // unlock tag is always shown, even while skipping.
          if (!flag2 && !this.shouldSkipInteraction || flag3)
          {
            if (!line.character.textBoxIsOnRightSide)
              lastCharacterThatSpoke = line.character;
            Singleton<InteractionUI>.Instance.ShowLine(line1, line.character, flag3);
          }
          // Only opening tags execute, and only after the line is shown.
          foreach (InteractionTag interactionTag in tags)
          {
            if (interactionTag.IsOpeningTag)
              interactionTag.Execute(this, line.character);
          }
          // The unlock wait lasts while the unlock screen object is active; otherwise the line
          // waits for a key press unless it is empty or skipped.
          if (flag3)
            yield return (object) this.WaitForAbilityUnlock(Singleton<InteractionUI>.Instance.AbilityUnlockScreen);
          else if (!flag2 && !this.shouldSkipInteraction)
            yield return (object) this.WaitForKeyDown();
          // m_onNext runs after each line's wait, before any extra wait for unfinished text.
          Action onNext = this.m_onNext;
          if (onNext != null)
            onNext();
          // If text is still animating after the wait, the animation is completed and, unless
          // skipping, one more key press is required.
          if (Singleton<InteractionUI>.Instance.IsShowingText)
          {
            Singleton<InteractionUI>.Instance.SkipAnimation();
            if (!this.shouldSkipInteraction)
              yield return (object) this.WaitForKeyDown();
          }
        }
      }
      // Cleared before the camera wait, so LateUpdate stops pinning the camera and resets the hold
      // and skip state.
      this.m_isPlaying = false;
      this.m_currentCameraHolder = (CameraHolder) null;
      foreach (FactSetter factSetter in interaction.factsToSet)
        factSetter.ApplyFact();
      if ((UnityEngine.Object) cameraRig != (UnityEngine.Object) null)
      {
        // With a rig, the coroutine waits until MainCamera stops using an external position before
        // closing anything.
        while (MainCamera.IsUsingExternalPosition)
          yield return (object) null;
      }
      Singleton<InteractionUI>.Instance.OnComplete?.Invoke();
      // Unless the static flag asks to stay open, the objects swapped at the start are reversed
      // and the UI is force-closed. Otherwise the flag is consumed.
      if (!InteractionPlayer.dontCloseNextInteaction)
      {
        Sirenix.Utilities.LinqExtensions.ForEach<DisableOnInteraction>((IEnumerable<DisableOnInteraction>) disableOnInteractions, (Action<DisableOnInteraction>) (y => y.Enable()));
        Sirenix.Utilities.LinqExtensions.ForEach<EnableOnInteraction>((IEnumerable<EnableOnInteraction>) enableOnInteractions, (Action<EnableOnInteraction>) (ao => ao.Disable()));
        Singleton<InteractionUI>.Instance.ForceClose();
        InteractionHandler.DisableInteractionObjects();
      }
      else
        InteractionPlayer.dontCloseNextInteaction = false;
      if ((bool) (UnityEngine.Object) PlayerCharacter.localPlayer)
        PlayerCharacter.localPlayer.Show();
      Action onComplete = this.m_onComplete;
      if (onComplete != null)
        onComplete();
      // An interrupted tutorial is triggered again last, after onComplete.
      if (!interruptedTutorial.IsSome)
        yield break;
      Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(interruptedTutorial.Value, false, 0.25f, true);
    }

    private IEnumerator WaitForKeyDown()
    {
      // Skips one frame first, so the key press that ended the previous step is not counted again.
      yield return (object) null;
      while (!WasPressed())
      {
        // A skip ends the wait at once, even without a press.
        if (!this.shouldSkipInteraction)
          yield return (object) null;
        else
          break;
      }

      bool WasPressed() => HasteInputSystem.Interact.GetKeyDown();
    }

    private IEnumerator WaitForAbilityUnlock(AbilityUnlockScreen abilityUnlockScreen)
    {
      while (abilityUnlockScreen.gameObject.activeSelf)
        yield return (object) null;
    }

    private void LateUpdate()
    {
      // Applied again every late update, so the camera follows a moving holder.
      if (this.m_isPlaying && (bool) (UnityEngine.Object) this.m_currentCameraHolder)
        MainCamera.instance.SetTransformExternal(this.m_currentCameraHolder.transform.position, this.m_currentCameraHolder.transform.rotation, this.m_currentCameraHolder.fieldOfView, true, true, true);
      if (this.m_isPlaying)
      {
        if (HasteInputSystem.Interact.GetKeyDown())
          this.holdingStartTime = Optionable<float>.Some(Time.unscaledTime);
        if (this.holdingStartTime.IsSome && HasteInputSystem.Interact.GetKeyUp())
          this.holdingStartTime = Optionable<float>.None;
        // A hold longer than 0.7 s triggers the skip: a press at 10.0 still held at 10.75 sets the
        // flag. The hold is then cleared, so each press triggers it at most once.
        if (this.holdingStartTime.IsSome && (double) Mathf.Abs(this.holdingStartTime.Value - Time.unscaledTime) > 0.699999988079071)
        {
          this.holdingStartTime = Optionable<float>.None;
          this.shouldSkipInteraction = true;
          Debug.Log("SHOULD SKIP!");
        }
      }
      else
      {
        this.holdingStartTime = Optionable<float>.None;
        this.shouldSkipInteraction = false;
      }
    }

    public void PlayEnviromentAnimation(string name)
    {
      // Each environment animation plays at most its first clip with this name. The array is
      // filled by PlayInteraction, so this must be called after it.
      foreach (InteractionEnviromentAnimation enviromentAnimation in this.m_enviromentAnimations)
      {
        foreach (InteractionEnviromentAnimation.Anim animation in enviromentAnimation.Animations)
        {
          if (animation.Name == name)
          {
            enviromentAnimation.Play(animation);
            break;
          }
        }
      }
    }
  }
}
