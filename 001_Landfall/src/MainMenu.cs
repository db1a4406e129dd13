/*
 * Drives the main menu. On start it checks two facts to detect an unfinished time-travel state and
 * raises an event for it. It also hooks the play button to the courier animation and shows a modal
 * if any mod failed to load. Each frame the interact key sets Skip on both animators, and while in
 * time-travel state the play button label is rewritten to the new-game text.
 */
using Landfall.Haste;
using Landfall.Haste.Music;
using Landfall.Modding;
using TMPro;
using Zorro.UI;
using Zorro.UI.Modal;
using UnityEngine;
using UnityEngine.Events;

public class MainMenu : MonoBehaviour
{
	private void Start()
	{
		// Time travel counts only when the start fact is positive and the done fact is exactly
		// zero.
		if (FactSystem.GetFact(new Fact("Time_Travel_Start")) > 0f && FactSystem.GetFact(new Fact("Time_Travel_Done")) == 0f)
		{
			this.timeTravel = true;
		}
		// A value already set true in the inspector also raises the event, since Start never sets
		// it false.
		if (this.timeTravel)
		{
			UnityEvent unityEvent = this.timeTravelEvent;
			if (unityEvent != null)
			{
				unityEvent.Invoke();
			}
		}
		this.mainPage.playButton.onClick.AddListener(new UnityAction(this.CourierPlayAnim));
		if (Modloader.ItemsWithErrors.Count > 0)
		{
			Modal.OpenModal(new DefaultHeaderModalOption("Some mods failed to load", "Press F1 -> Steam Workshop to see mods that failed to load"), new CloseModalOnKeypress(), null);
		}
	}

	private void Update()
	{
		if (HasteInputSystem.Interact.GetKeyDown())
		{
			this.mainTextAnimator.SetBool("Skip", true);
			this.courierAnimator.SetBool("Skip", true);
		}
		if (this.timeTravel)
		{
			this.mainPage.playButton.GetComponentInChildren<TMP_Text>().text = this.mainPage.newGame.GetLocalizedString();
		}
	}

	public void StartMainMenuAnim()
	{
		this.mainTextAnimator.SetBool("Play", true);
	}

	public void CourierPlayAnim()
	{
		this.courierAnimator.SetBool("Play", true);
	}

	public void PlayMusic()
	{
		MusicPlayer.Instance.ChangePlaylist(this.mainMenuMusic, 0, true);
	}

	public bool timeTravel;

	public MusicPlaylist mainMenuMusic;

	public Animator mainTextAnimator;

	public Animator courierAnimator;

	public MainMenuMainPage mainPage;

	public UnityEvent timeTravelEvent;

	private float delayCounter;

	private bool done;
}
