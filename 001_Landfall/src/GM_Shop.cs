/*
 * Runs the shop level. Start subscribes to portal and death events and starts the fragment timer,
 * then readies a player with lives or hides a player without lives and marks the node as waiting.
 * Each frame, Update treats dropping below height 45 or straying past dieDistanceFromCenter as
 * entering the portal, and toggles shop activation by distance to shopMiddle. The first shop visit
 * after the tutorial runs a scripted sequence: it hides portals, tops resources up to 515, and
 * chains tutorial interactions toward TutorialActivatePortals. EnterPortal, which death also
 * calls, ends the visit once and refunds health lost in the shop.
 */
using System;
using UnityEngine;
using Landfall.Haste;
using Landfall.Haste.Music;
using Zorro.UI;
using Zorro.Core;

public class GM_Shop : MonoBehaviour
{
	public static GM_Shop instance;
	public GameObject[] portals;
	public GameObject weeboh;
	/// <summary>
	/// Measured from this object's position; beyond it the player is sent through the portal.
	/// </summary>
	public float dieDistanceFromCenter = 65;
	public int rerollCost = 200;
	public GameObject reRoll;
	public RerollShop reRollShop;
	public Transform shopMiddle;
	public float activateDistance = 20;
	public ShopItemHandler shopItemHandler;
	[NonSerialized]
	public bool activated;
	public MusicPlaylist playlist;
	private bool portalOpen;
	[NonSerialized]
	public bool isInTutorial;
	public Animator researcherAnimator;
	public InteractionStarter tutorialInteractions;
	public InteractionStarter regularInteractions;
	private bool hasEnteredPortal;
	/// <summary>
	/// Captured in Start; EnterPortal heals the player back up to this value.
	/// </summary>
	private float startingHealth;

	private void Awake()
	{
		instance = this;
	}

	private void OnDestroy()
	{
		GM_API.PlayerEnteredPortal -= EnterPortal;
		GM_API.Died -= Death;
	}

	private void Start()
	{
		PlayerCharacter player = PlayerCharacter.localPlayer;
		GM_API.PlayerEnteredPortal += EnterPortal;
		Singleton<RunTimeCounter>.Instance.StartFragmentTimer();

		if (player.player.data.lives > 0)
		{
			player.RestartPlayer_Still();
			player.data.canEnterSlowMode = true;
			player.data.canEnterFastMode = true;
			// Energy gain stops while in the shop and is re-enabled in EnterPortal.
			player.data.stopGainEnergy = true;
			FragmentModifierDatabase.Instance.OnImmediateFragmentModifiers();
			player.player.TriggerItemsOfType(ItemTriggerType.EnterRunningLevel);
		}
		else
		{
			player.Hide();
			// Marks the visit as already left, so EnterPortal returns at once for a player without
			// lives.
			hasEnteredPortal = true;
			RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting;
		}

		GM_API.Died += Death;
		
		startingHealth = player.player.data.currentHealth;
		
		researcherAnimator.SetInteger("Dir", -1);
		MusicPlayer.Instance.ChangePlaylist(playlist);

		// Runs on the first shop visit after the tutorial. The fact is saved at once, so the
		// sequence does not repeat even if the visit is cut short.
		if ((int)FactSystem.GetFact(new("tutorial_finished")) == 1 && (int)FactSystem.GetFact(new("FirstTimeShop")) == 0)
		{
			isInTutorial = true;
			FactSystem.SetFact(new("FirstTimeShop"), 1);
			SaveSystem.Save();
			
			foreach (var portals in portals)
			{
				portals.SetActive(false);
			}

			// Example: with 400 resource, 115 is added to reach 515; at 515 or more nothing is
			// added.
			if (player.player.data.resource < 515)
			{
				float num = 515 - player.player.data.resource;
				player.player.AddResource(Mathf.RoundToInt(num), EffectSource.Character);
			}

			reRoll.SetActive(false);
			weeboh.SetActive(false);
			regularInteractions.transform.gameObject.SetActive(false);
			tutorialInteractions.transform.gameObject.SetActive(true);
			tutorialInteractions.PlayInteraction();
		}
	}

	private void Update()
	{
		PlayerCharacter player = PlayerCharacter.localPlayer;

		bool nextActivated;
		if (player.IsVisible)
		{
			HasteNetworking.CheckHideLocalPlayerCharacter(player, hasEnteredPortal);

            // Falling below height 45 counts as leaving through the portal.
            if (player.transform.position.y < 45)
	        {
		        EnterPortal(player.player);
	        }
			float num = Vector3.Distance(player.Center(), shopMiddle.position);
			if (Vector3.Distance(player.Center(), this.transform.position) > dieDistanceFromCenter)
			{
				EnterPortal(player.player);
			}

			nextActivated = num < activateDistance;	
		}
		else
        {
			// A hidden player counts as in range, so the shop stays activated.
			nextActivated = true;
        }
			

		if (nextActivated && !activated)
		{
			activated = true;
			shopItemHandler.SetActivated(true);
			if (player.IsVisible)
			{
				PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Hello, PlayerVocalSFX.Priority.Mid);
				player.refs.animationHandler.Wave();
			}
			reRollShop.ScaleIn();
			researcherAnimator.SetBool("Activated", true);
		}
		else if (!nextActivated && activated)
		{
			activated = false;
			shopItemHandler.SetActivated(false);
			reRollShop.ScaleOut();
			researcherAnimator.SetBool("Activated", false);
		}

		if (shopItemHandler)
		{
			// Visuals are synced every frame, not only on activation changes.
			shopItemHandler.SyncVisuals(activated);
		}
	}

	public void TutorialActivatePortals()
	{
		// The tutorial flag clears on every call, while portalOpen keeps the scale-in from
		// replaying.
		isInTutorial = false;
		if (portalOpen)
		{
			return;
		}
		portalOpen = true;
		foreach (var portals in portals)
		{
			portals.SetActive(true);
			portals.GetComponent<Animator>().Play("Portal_ScaleIn");
		}
	}

	public void TriggerTutorial2()
	{
		tutorialInteractions.PlayInteraction(TriggerTutorialPopUp);
	}

	public void TriggerTutorialPopUp()
	{
		TutorialPopUpHandler.Instance.TriggerPopUp(TutorialType.ManifestItem, false, 0.25f);
	}

	public void TriggerTutorialPopUp2()
	{
		TutorialPopUpHandler.Instance.TriggerPopUp(TutorialType.ItemView, false, 0.25f);
	}

	public void TriggerTutorial3()
	{
		// Portals open two seconds later while the second tutorial interaction plays.
		MonoFunctions.DelayCall(TutorialActivatePortals, 2);
		tutorialInteractions.PlayInteraction(TriggerTutorialPopUp2);
	}

	// Death, Portals, Etc

	private void Death(Player player)
    {
		// Dying in the shop ends the visit the same way as using a portal.
		EnterPortal(player);
	}

	public void EnterPortal(Player player)
	{
		if (hasEnteredPortal)
		{
			return;
		}

		// In the tutorial on a first-ever run with no unlocked shard, leaving only respawns the
		// player in place, and hasEnteredPortal stays false.
		if (isInTutorial && PlayerProgress.CurrentUnlockedShard == 0 && (int)FactSystem.GetFact(new("total_runs")) <= 0)
		{
            UI_TransitionHandler.instance.Transition(new System.Action(() => TutorialRespawn(player)), "Dots", 0.25f, 0.5f, null);
            return;
		}

		hasEnteredPortal = true;
		RunHandler.RunData.currentNodeStatus = NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting;
		
		Singleton<RunTimeCounter>.Instance.EndFragmentTimer();
		// Only heals: with 100 starting and 70 current health it adds 30, while a gain above the
		// start is kept.
		if (player.data.currentHealth < startingHealth)
		{
			float num = startingHealth - player.data.currentHealth;
			player.AddHealth(num);
		}

		PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Goodbye, PlayerVocalSFX.Priority.High);
		// Restores the movement and energy settings that Start changed for the shop.
		player.character.data.canEnterSlowMode = false;
		player.character.data.canEnterFastMode = true;
		player.character.data.stopGainEnergy = false;
	}

	private void TutorialRespawn(Player player)
	{
		player.character.RestartPlayer_Still();
	}
}
