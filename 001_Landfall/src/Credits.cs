/*
 * Shows the credits in one of two modes, picked by the static UserScrolling flag: an automatic
 * scroll that ends the run, or a list the player scrolls by hand. Start clears the panel's render
 * texture, then either wraps the CreditsScroller element in a ScrollView with hidden scrollbars
 * and wires the Back button, or removes Back, plays the de-bloom animation and switches to the
 * credits playlist. In auto mode, Update moves the scroller up by changing its translate each
 * frame. It goes to the post-game once the scroller has passed its own height, or when a skip
 * input is pressed. In manual mode it scrolls the view from input and returns to the main menu.
 */
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

public class Credits : MonoBehaviour
{
    public InputActionReference[] holdToSpeedUpScrollActions;
    public InputActionReference[] goToMainMenuActions;
    public InputActionReference[] goToMainMenuWhenAutoscrolling;
    public InputActionReference scrollKeybind;
    private VisualElement scroller;
    private ScrollView scrollViewForUserScrolling;
    /// <summary>
    /// Start reads this once to build the layout and Update reads it every frame, so set it before
    /// this component starts and keep it unchanged afterwards.
    /// </summary>
    public static bool UserScrolling;

    [Tooltip("Pixels per second")]
    public float scrollSpeed;

    public float speedScrollMultiplier;
    public float trueSpeedChangeRate;
    private float _trueSpeed;
    public MusicPlaylist creditsMusic;

    public Animator anim;
    private float counter;

    internal void Start()
    {
        var doc = GetComponent<UIDocument>();

        var targetTex = doc.panelSettings.targetTexture;
        // Clears the panel's target texture to black and then restores the render texture that was
        // active before, so the texture does not show its old contents.
        if (targetTex)
        {
            var previous = RenderTexture.active;
            RenderTexture.active = targetTex;
            GL.Clear(true, true, Color.black);
            RenderTexture.active = previous;
        }

        scroller = doc.rootVisualElement.Q<VisualElement>("CreditsScroller");
        var back = doc.rootVisualElement.Q<Button>("Back");
        if (UserScrolling)
        {
            // Moves the scroller into a new ScrollView placed at the same child index, so it keeps
            // its position among its siblings.
            var parent = scroller.parent;
            var index = parent.IndexOf(scroller);
            parent.RemoveAt(index);

            scrollViewForUserScrolling = new ScrollView()
            {
                verticalScrollerVisibility = ScrollerVisibility.Hidden,
                horizontalScrollerVisibility = ScrollerVisibility.Hidden,
            };
            scrollViewForUserScrolling.Add(scroller);

            parent.Insert(index, scrollViewForUserScrolling);

            back.clicked += GameHandler.LoadMainMenu;
        }
        else
        {
            back.RemoveFromHierarchy();
            
            anim.Play("CreditsDeBloom");
            MusicPlayer.Instance.ChangePlaylist(creditsMusic);
        }
    }

    internal void Update()
    {
        if (!UserScrolling)
        {
            counter += Time.deltaTime;
            // For the first 2 seconds nothing moves and no skip input is read.
            if (counter < 2) // wait a bit before fade in
            {
                return;
            }
            var current = scroller.style.translate;
            var currentValue = current.value;
            
            bool holdingSpeedAction = false;
            foreach (var holdToSpeedUpScrollAction in holdToSpeedUpScrollActions)
            {
                if (holdToSpeedUpScrollAction.action.IsInProgress())
                {
                    holdingSpeedAction = true;
                }
            }
            var targetSpeed = holdingSpeedAction ? scrollSpeed * speedScrollMultiplier : scrollSpeed;
            // Eases the speed toward its target instead of jumping to it: with deltaTime 0.02 and
            // a rate of 5, a tenth of the remaining gap closes each frame.
            _trueSpeed = Mathf.Lerp(_trueSpeed, targetSpeed, Time.deltaTime * trueSpeedChangeRate);

            // Ramps from 0 at 2 seconds to 1 at 4 seconds, so at a counter of 3 the scroll runs at
            // half speed.
            float fadeInMagic = Mathf.Clamp01((counter - 2) * 0.5f); // use counter again to fade in the scrolling
            currentValue.y = currentValue.y.value - Time.deltaTime * _trueSpeed * fadeInMagic;
            scroller.style.translate = currentValue;

            // The translate is negative, so a value below minus the scroller's height means the
            // scroller has moved up past its full height.
            if (currentValue.y.value < -scroller.resolvedStyle.height && !UI_TransitionHandler.IsTransitioning)
            {
                MusicPlayer.Instance.FadeOutCurrentMusic(2);
                RunHandler.TransitionToPostGame();
            }

            foreach (InputActionReference refer in goToMainMenuWhenAutoscrolling)
            {
                if (refer.action.WasPerformedThisFrame())
                {
                    RunHandler.TransitionToPostGame();
                }
            }
        }
        else
        {
            foreach (InputActionReference refer in goToMainMenuActions)
            {
                if (refer.action.WasPerformedThisFrame())
                {
                    GameHandler.LoadMainMenu();
                }
            }

            // Applies the action's y value directly each frame, and a positive y moves the view
            // toward the top.
            scrollViewForUserScrolling.verticalScroller.value -= scrollKeybind.action.ReadValue<Vector2>().y;
        }
    }
}
