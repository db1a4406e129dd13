/*
 * Runs the multiplayer emote wheel. Each frame, Update decides whether the wheel opens, closes or
 * fires an emote. SelectionUpdate turns mouse or stick movement into a drifting cursor offset that
 * picks one of eight directional elements. That offset, checkValue, is shared state:
 * SelectionUpdate moves and decays it, and SpawnEmote resets it to the centre after sending the
 * chosen emote. OpenUI and CloseUI pair IsOpen with the local player's allowInput, so the
 * character takes no input while the wheel is open. In single player the wheel is kept invisible
 * and none of this runs.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Landfall.Haste;
using Zorro.ControllerSupport;
using Zorro.Core;

public class Player_Emotes : Singleton<Player_Emotes>
{
	public CanvasGroup canvasGroup;

	public UI_EmoteSelectionElement right;

	public UI_EmoteSelectionElement left;

	public UI_EmoteSelectionElement up;

	public UI_EmoteSelectionElement down;

	public UI_EmoteSelectionElement rightUp;

	public UI_EmoteSelectionElement rightDown;

	public UI_EmoteSelectionElement leftUp;

	public UI_EmoteSelectionElement leftDown;

	/// <summary>
	/// The element currently highlighted; SpawnEmote sends it and then clears it, so null means
	/// nothing is chosen.
	/// </summary>
	public UI_EmoteSelectionElement lastSelectedEmote;

	public bool IsOpen;

	/// <summary>
	/// Seconds the wheel has been open, used to tell a held-and-released key from a quick tap.
	/// </summary>
	private float openforCounter;

	public Transform cursorTransform;

	public Animator cursorAnimator;

    public RectTransform debugTransform;

	/// <summary>
	/// Accumulated cursor offset in the wheel's local space; its sign and size against
	/// thresholdValue pick the element.
	/// </summary>
	private Vector2 checkValue = Vector2.zero;
    public float speed = 2f;
    public float thresholdValue = 1f;
    /// <summary>
    /// Seconds left before another element may be selected.
    /// </summary>
    private float cooldown = 0f;

    /// <summary>
    /// Direction the cursor arrow turns toward; it keeps the last direction once the offset falls
    /// inside the small dead zone.
    /// </summary>
    private Vector3 targetDir;

    private void Start()
    {
        targetDir = cursorTransform.up;
    }

    private void Update()
    {
		if(!HasteNetworking.IsMultiplayer)
        {
			canvasGroup.alpha = 0;
			return;
        }

		if (IsOpen)
		{
			openforCounter += Time.deltaTime;
		}
		else
		{
			openforCounter = 0;

		}

		// Fades toward the target at rate 10 using unscaled time, so the fade still runs when time
		// scale is zero.
		canvasGroup.alpha = Mathf.Lerp(canvasGroup.alpha, IsOpen ? 1 : 0, Time.unscaledDeltaTime * 10f);
		// Interactions and the unlock screen force the wheel shut and skip all selection and input
		// handling below for this frame.
		if (CheckForCloseEmoteUI())
		{
			if (IsOpen)
			{
				CloseUI();
			}
			return;
		}

		SelectionUpdate();

		if (HasteInputSystem.EmoteMenu.GetKeyDown())
		{
			OpenUI();
		}

		// Releasing the key after more than 0.15 seconds counts as hold-to-choose and fires the
		// highlighted emote; a quicker tap leaves the wheel open for Confirm or Item1 instead.
		if (HasteInputSystem.EmoteMenu.GetKeyUp() && openforCounter > 0.15f && IsOpen)
		{
			CloseUI();
			if (lastSelectedEmote)
			{
				SpawnEmote();
			}
		}

		if (IsOpen && Confirm())
		{
			CloseUI();
			if (lastSelectedEmote)
			{
				SpawnEmote();
			}
		}

		// Item1 closes the wheel without sending anything.
		if (IsOpen && HasteInputSystem.Item1.GetKeyDown())
		{
			CloseUI();
		}
	}

	private void SelectionUpdate()
	{
		if (IsOpen)
		{
            Vector2 vector2 = Vector2.zero;
            // Gamepad adds both sticks together, while mouse uses only the look delta; Look's y is
            // flipped in both cases.
            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.GAMEPAD)
			{
                vector2 += HasteInputSystem.Move.GetValue();
                vector2 += new Vector2(HasteInputSystem.Look.GetValue().x, HasteInputSystem.Look.GetValue().y * -1f);
			}
			else
			{
                vector2 = new Vector2(HasteInputSystem.Look.GetValue().x, HasteInputSystem.Look.GetValue().y * -1f);
			}

            // Input pushes the offset, then 3.5 percent times speed of it is pulled back each
            // frame, so it settles instead of growing. With speed 2 the pull is 7 percent, a
            // steady input of 1 on an axis settles near 26.6, and with no input the offset shrinks
            // back toward the centre.
            checkValue += new Vector2(vector2.x * speed, vector2.y * speed);

            checkValue += new Vector2(-checkValue.x * speed * 0.035f, -checkValue.y * speed * 0.035f);

			cursorTransform.localPosition = new Vector3(checkValue.x * 1, checkValue.y * 1, 0);

			debugTransform.position = targetDir;

            // The 0.25 dead zone keeps the arrow from snapping to arbitrary angles when the offset
            // is near zero.
            if (Mathf.Abs(checkValue.x) > 0.25f || Mathf.Abs(checkValue.y) > 0.25f)
            {
                targetDir = new Vector3(checkValue.x, checkValue.y, 0f);
            }
            cursorTransform.up = Vector3.Lerp(cursorTransform.up, targetDir, Time.unscaledTime * 0.015f);

            UI_EmoteSelectionElement _element = null;

            // A diagonal needs both axes past 0.65 times the threshold, and a pure left or right
            // needs x past the full threshold with y inside that band. Up and down are reached
            // only while x stays within the band. With threshold 1, an offset of (0.8, 0.7) picks
            // rightUp, (1.2, 0.3) picks right, and (0.8, 0.3) picks nothing.
            if (checkValue.x > (thresholdValue * 0.65f))
            {
                // Upper right
                if (checkValue.y > (thresholdValue * 0.65f))
                {
                    _element = rightUp;
                }
                // Bottom right
                else if (checkValue.y < -(thresholdValue * 0.65f))
                {
                   _element = rightDown;
                }
                // Right
                else if (checkValue.x > thresholdValue)
                {
                    _element = right;
                }

            }
            else if (checkValue.x < -(thresholdValue * 0.65f))
            {
                // Upper left
                if (checkValue.y > (thresholdValue * 0.65f))
                {
                    _element = leftUp;
                }
                // Bottom left
                else  if (checkValue.y < -(thresholdValue * 0.65f))
                {
                    _element = leftDown;
                }
                // Left
                else   if (checkValue.x < -thresholdValue)
                {
                    _element = left;
                }
            }
            else if (checkValue.x > thresholdValue)
            {
                _element = left;
            }
            else if (checkValue.x < -thresholdValue)
            {
                _element = right;
            }
            else if (checkValue.y > thresholdValue)
            {
                _element = up;
            }
            else if (checkValue.y < -thresholdValue)
            {
                _element = down;
            }

            if (cooldown > 0)
            {
                cooldown -= Time.deltaTime;
            }
            // Reselecting the element already highlighted returns early, so the Boop animation and
            // cooldown fire only on a change; the 0.05 second cooldown limits how fast the
            // highlight can hop between elements.
            if (_element && cooldown <= 0)
            {
                if (lastSelectedEmote && _element == lastSelectedEmote)
                {
                    return;
                }


                if (lastSelectedEmote)
                {
                    lastSelectedEmote.Deselect();
                }

                cooldown = 0.05f;
                _element.Select();
                lastSelectedEmote = _element;

                cursorAnimator.Play("Boop");
            }




        }



    }

    private void OpenUI()
	{
		IsOpen = true;
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.data.allowInput = false;
		}
	}

	private void CloseUI()
	{
		IsOpen = false;
		if (PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.data.allowInput = true;
		}
	}

	private void SpawnEmote()
	{
		if (lastSelectedEmote && HasteNetworking.Player)
		{
			// The emote is sent as its enum value cast to int, together with the local player's
			// owner client id.
			int lastId = (int)lastSelectedEmote.emoteType;
			ulong ownerId = HasteNetworking.Player.OwnerClientId;

            HasteNetworking.Player.SpawnEmoteRpc(ownerId, lastId);

            if (lastSelectedEmote.sfx_Player_Select)
			{
				lastSelectedEmote.sfx_Player_Select.Play();
			}

			lastSelectedEmote.Deselect();
			lastSelectedEmote = null;

			// Recentres the cursor so the next opening starts with no element under it.
			checkValue = Vector3.zero;
		}
	}

	private bool Confirm()
	{
		if (HasteInputSystem.Dive.GetKeyDown() || HasteInputSystem.MainAbility.GetKeyDown())
		{
			return true;
		}
		return false;
	}

	private bool CheckForCloseEmoteUI()
	{
		if (InteractionHandler.IsPlayingInteraction)
		{
			return true;
		}
		if(UnlockScreen.IsOpen)
		{
			return true;
		}
		return false;
	}


}
