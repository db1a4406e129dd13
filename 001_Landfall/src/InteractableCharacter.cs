/*
 * A talkable character whose overhead marker follows a small state machine. NoneState clears the
 * marker, and the two other states spawn a question mark or an ability-unlock mark. Awake builds
 * the machine in NoneState, and Start picks the first marker unless SetInteraction already chose
 * one. Interact switches back to NoneState and plays either the one-time interaction or the unlock
 * interaction. OnComplete records a fact, may hide the character, saves when outside a run,
 * restores the unlock marker if still needed and fires the one-shot onComplete callback.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

[RequireComponent(typeof(DisableOnInteraction))]
public class InteractableCharacter : Interactable
{
	public class StateMachine : Zorro.Core.StateMachine<CharacterState>
	{
		/// <summary>
		/// The marker instance, owned by the machine. SpawnMark replaces it and ClearMark destroys
		/// it.
		/// </summary>
		public InteractionQuestionMark SpawnedMark { get; private set; }

		private Transform questionMarkTarget { get; set; }
		private InteractableCharacter character { get; set; }
		public StateMachine(Transform questionMarkTarget, InteractableCharacter character)
		{
			this.character = character;
			this.questionMarkTarget = questionMarkTarget;
		}
		public void SpawnMark(GameObject prefab)
		{
			// Clearing first keeps the count of markers per character at one at most.
			ClearMark();
			GameObject obj = UnityEngine.Object.Instantiate(prefab, questionMarkTarget.transform.position, Quaternion.identity);
			SpawnedMark = obj.GetComponent<InteractionQuestionMark>();
			SpawnedMark.Spawn(character, questionMarkTarget);
		}
		public void ClearMark()
		{
			if (SpawnedMark != null)
			{
				UnityEngine.Object.Destroy(SpawnedMark.gameObject);
				SpawnedMark = null;
			}
		}

		public void SetActivated(bool v)
		{
			if(SpawnedMark != null)
			{
				SpawnedMark.SetActivatedState(v);
			}
		}
	}
	public abstract class CharacterState : StateMachineState<CharacterState>
	{

	}
	public class NoneState : CharacterState
	{
		public override void Enter()
		{
			base.Enter();
			GetStateMachine<StateMachine>().ClearMark();
		}
	}
	public class HasInteractionState : CharacterState
	{
		public override void Enter()
		{
			base.Enter();
			GetStateMachine<StateMachine>().SpawnMark(SingletonAsset<StaticReferences>.Instance.questionMarkPrefab);
		}
	}
	public class HasAbilityUnlockState : CharacterState
	{
		public override void Enter()
		{
			base.Enter();
			GetStateMachine<StateMachine>().SpawnMark(SingletonAsset<StaticReferences>.Instance.unlockAbilityMarkPrefab);
		}
	}
	public InteractionCharacter character;

	public Transform interactionCenter;

	public InteractionCameraRig cameraRig;

	public Transform questionMarkTarget;

	public Interaction interactionToPlay;

	public Interaction unlockInteraction;

	/// <summary>
	/// Lets interactionToPlay play only once per component instance.
	/// </summary>
	private bool alreadyPlayed;

	/// <summary>
	/// Set by SetInteraction so that Start does not overwrite a state chosen from outside.
	/// </summary>
	private bool init;

	private bool greetingPlayed;

	public Action onComplete;

	public StateMachine State;

	public bool ExemptFromInteractionFeeder;

	public override Vector3 GetPosition()
	{
		return interactionCenter.transform.position + Vector3.up;
	}

	private void Awake()
	{
		// The machine is created here, so SetInteraction and the other State calls depend on Awake
		// having run.
		State = new StateMachine(questionMarkTarget, this);
		State.RegisterState(new NoneState());
		State.RegisterState(new HasInteractionState());
		State.RegisterState(new HasAbilityUnlockState());
		State.SwitchState<NoneState>(false);
	}
	private void Start()
	{
		if (!init)
		{
			if (interactionToPlay != null)
			{
				State.SwitchState<HasInteractionState>(false);
			}
			else if (unlockInteraction != null)
			{
				// Offers the unlock marker when the ability is still locked or the character has
				// no ability unlock.
				if (!MetaProgression.IsUnlocked(character.Ability) || !character.HasAbilityUnlock)
				{
					State.SwitchState<HasAbilityUnlockState>(false);
				}
			}
		}
	}
	private void Update()
	{
		// greetingPlayed follows whether the player is within 10 units of this transform, flipping
		// only when that distance is crossed.
		float dist = Vector3.Distance(base.transform.position, PlayerCharacter.localPlayer.Center());
		if(dist < GetInteractionDistance() && !greetingPlayed)
		{
			greetingPlayed = true;
		}else if(dist > GetInteractionDistance() && greetingPlayed)
		{
			greetingPlayed = false;
		}
	}

	public override void Interact()
	{
		base.Interact();
		GameplayInteractUI.Instance.HideUI();
		character.VocalBank.greeting.Play(Vector3.zero);
		// Switching to NoneState removes the marker before the interaction starts. OnComplete runs
		// when the interaction finishes.
		if (State.CurrentState is HasInteractionState)
		{
			if (interactionToPlay != null && !alreadyPlayed)
			{
				alreadyPlayed = true;
				State.SwitchState<NoneState>(false);
				InteractionHandler.PlayInteraction(interactionToPlay, cameraRig, OnComplete);
			}
		}
		else if (State.CurrentState is HasAbilityUnlockState && unlockInteraction != null)
		{
			State.SwitchState<NoneState>(false);
			MetaProgression.AbilityEntry entry = SingletonAsset<MetaProgression>.Instance.GetEntry(character.Ability);
			// The ability's cost is stored as a fact before the unlock interaction plays.
			FactSystem.SetFact(new Fact("currently_unlocking_ability_cost"), entry.cost);
			InteractionHandler.PlayInteraction(unlockInteraction, cameraRig, OnComplete);
		}
	}

	private void OnComplete()
	{
		// Counts completed talks under a fact named from the lowercased character name. For
		// example, a character named Guard adds 1 to talked_to_guard.
		FactSystem.AddToFact(new Fact("talked_to_" + character.name.ToLower()), 1f);
		if (interactionToPlay != null && interactionToPlay.hideCharacterAfterInteraction)
		{
			base.gameObject.SetActive(value: false);
		}
		if (!RunHandler.InRun)
		{
			SaveSystem.Save();
		}
		// After any interaction, the unlock marker comes back while the unlock is still pending.
		if (unlockInteraction != null && (!MetaProgression.IsUnlocked(character.Ability) || !character.HasAbilityUnlock))
		{
			State.SwitchState<HasAbilityUnlockState>(false);
		}
		onComplete?.Invoke();
		// onComplete fires once, so callers have to subscribe again for the next interaction.
		onComplete = null;
	}

	private void OnDrawGizmos()
	{
		Gizmos.color = Color.red;
		Gizmos.DrawCube(base.transform.position, Vector3.one * 0.5f);
	}

	public void SetInteraction(Interaction interaction)
	{
		interactionToPlay = interaction;
		init = true;
		// A null interaction still sets init but leaves the current state as it is.
		if(interactionToPlay != null)
		{
			State.SwitchState<HasInteractionState>(false);
		}
	}

	public override float GetInteractionDistance()
	{
		return 10f;
	}

	public override void OnSelected()
	{
		base.OnSelected();
		GameplayInteractUI.Instance.ShowUI();
		State.SetActivated(true);
	}
	public override void OnDeselected()
	{
		base.OnDeselected();
		GameplayInteractUI.Instance.HideUI();
		State.SetActivated(false);
	}
}
