/*
 * In multiplayer, sends pings from a pool that refills over time; each ping costs one and needs at
 * least one left. Each frame it chooses by the local player's node status between in-game pings,
 * aimed by a ray from the main camera, and UI pings. UI pings use the mouse, or a stick-driven
 * cursor that the PingOpen key toggles. Both kinds are sent through RPCs on the local networked
 * player.
 */
using Landfall.Haste;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.UI;

public class PlayerPing : Singleton<PlayerPing>
{
    private void Start()
    {
        // The pool starts full.
        this.currentPlayerPings = (float)this.playerPings;
        this.gamepadCursor.SetActive(false);
    }

    private void Update()
    {
        if (!HasteNetworking.IsMultiplayer)
        {
            return;
        }
        if (this.currentPlayerPings < (float)this.playerPings)
        {
            // Refilling slows as the pool fills: at 5 of 10 the rate is 2 × 0.625 = 1.25 per
            // second. Unscaled time keeps it running when the time scale changes. A count above
            // the cap is clamped back.
            float t = Mathf.Lerp(1f, 0.25f, this.currentPlayerPings / (float)this.playerPings);
            this.currentPlayerPings += Time.unscaledDeltaTime * this.recoveryspeed * t;
        }
        else if (this.currentPlayerPings > (float)this.playerPings)
        {
            this.currentPlayerPings = (float)this.playerPings;
        }
        if (this.CheckInGamePing())
        {
            this.InGamePing();
        }
        else
        {
            this.UIPing();
        }
        // Closes a gamepad cursor that was left open when the state switches to in-game pinging.
        if (this.CheckInGamePing() && this.currentState == PlayerPing.state.PingState)
        {
            this.DisableGamepadCursor();
        }
    }

    /// <summary>
    /// The listed node statuses use in-game pings; every other status falls through to UI pings.
    /// </summary>
    private bool CheckInGamePing()
    {
        bool result = false;
        switch (HasteNetworking.Player.PlayerSceneState.currentNodeStatus)
        {
            case NGOPlayer.PlayerNodeStatus.Running:
            case NGOPlayer.PlayerNodeStatus.EnteredPortalAndWaiting:
            case NGOPlayer.PlayerNodeStatus.ChallengePregame:
            case NGOPlayer.PlayerNodeStatus.ZeroLivesAndWaiting:
            case NGOPlayer.PlayerNodeStatus.DiedAndWaiting:
            case NGOPlayer.PlayerNodeStatus.None:
                result = true;
                break;
        }
        return result;
    }

    private void InGamePing()
    {
        if (!MainCamera.instance)
        {
            return;
        }
        if (HasteInputSystem.PingInGame.GetKeyDown())
        {
            this.DoInGamePing();
        }
    }

    /// <summary>
    /// UI pings work only during a run and outside a level or challenge. With a controller,
    /// PingOpen toggles the cursor and PingUI pings only while it is open. IsOpen is updated only
    /// on this controller path.
    /// </summary>
    private void UIPing()
    {
        if (!RunHandler.InRun)
        {
            return;
        }
        if (RunHandler.IsInLevelOrChallenge())
        {
            return;
        }
        this.isGamepad = (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Controller);
        if (this.isGamepad)
        {
            if (this.currentState == PlayerPing.state.PingState)
            {
                this.GamepadCursor();
            }
            if (HasteInputSystem.PingOpen.GetKeyDown())
            {
                if (this.currentState == PlayerPing.state.NoPing)
                {
                    this.EnableGamepadCursor();
                }
                else if (this.currentState == PlayerPing.state.PingState)
                {
                    this.DisableGamepadCursor();
                }
            }
            if (HasteInputSystem.PingUI.GetKeyDown() && this.currentState == PlayerPing.state.PingState)
            {
                this.DoUIPing();
            }
            this.IsOpen = (this.currentState == PlayerPing.state.PingState);
            return;
        }
        // With mouse input, a cursor left open from the controller is closed and pings go to the
        // mouse position.
        if (this.currentState == PlayerPing.state.PingState)
        {
            this.DisableGamepadCursor();
        }
        if (HasteInputSystem.PingUI.GetKeyDown())
        {
            this.DoUIPing();
        }
    }

    private void EnableGamepadCursor()
    {
        this.currentState = PlayerPing.state.PingState;
        this.gamepadCursor.SetActive(true);
        this.gamepadCursor.GetComponent<RectTransform>().localPosition = new Vector3(0f, 0f, 0f);
    }

    private void DisableGamepadCursor()
    {
        this.currentState = PlayerPing.state.NoPing;
        this.gamepadCursor.SetActive(false);
        this.gamepadCursor.GetComponent<RectTransform>().localPosition = new Vector3(0f, 0f, 0f);
    }

    private void DoInGamePing()
    {
        if (this.currentPlayerPings < 1f)
        {
            return;
        }
        // Aims slightly above camera forward. The hit result is sent even if the ray strikes
        // nothing, and an unfilled RaycastHit holds a zero point and normal.
        Vector3 direction = MainCamera.instance.cam.transform.forward + MainCamera.instance.cam.transform.up * 0.15f;
        RaycastHit raycastHit;
        Physics.Raycast(MainCamera.instance.cam.transform.position, direction, out raycastHit, 10000f, (int)HelperFunctions.terrainPropMask);
        this.currentPlayerPings -= 1f;
        HasteNetworking.Player.PingInGameRpc(raycastHit.point, raycastHit.normal, HasteNetworking.Player.OwnerClientId);
    }

    private void DoUIPing()
    {
        if (this.currentPlayerPings < 1f)
        {
            return;
        }
        Vector3 vector = Vector3.zero;
        bool flag = false;
        if (this.isGamepad)
        {
            vector = this.gamepadCursor.GetComponent<RectTransform>().position;
        }
        else
        {
            vector = Mouse.current.position.ReadValue();
        }
        // On the level selection screen the screen position is turned into a world point on the
        // Ping layer, and flag tells receivers it is a world point. Otherwise the raw screen
        // position is sent with flag false.
        if (LevelSelectionHandler.instance)
        {
            Camera currentCamera = LevelSelectionHandler.instance.GetCurrentCamera();
            Vector3 position = currentCamera.ScreenToViewportPoint(vector);
            Ray ray = currentCamera.ViewportPointToRay(position);
            LayerMask mask = LayerMask.GetMask(new string[]
            {
                "Ping"
            });
            RaycastHit raycastHit;
            Physics.Raycast(ray, out raycastHit, 9999f, mask);
            vector = raycastHit.point;
            flag = true;
        }
        this.currentPlayerPings -= 1f;
        HasteNetworking.Player.PingUIRpc(vector, flag, HasteNetworking.Player.OwnerClientId);
    }

    /// <summary>
    /// Moves the cursor by 4.5 per Update call times stick input. When the converted position
    /// passes half the screen width or height, that axis goes back to its last in-bounds value held
    /// in lastpos.
    /// </summary>
    private void GamepadCursor()
    {
        Vector2 value = HasteInputSystem.Move.GetValue();
        RectTransform component = this.gamepadCursor.GetComponent<RectTransform>();
        component.localPosition += new Vector3(value.x * this.speed, value.y * this.speed, 0f);
        Vector3 v = base.transform.localToWorldMatrix.MultiplyVector(component.localPosition);
        float num = (float)Screen.width / 2f;
        float num2 = (float)Screen.height / 2f;
        if (Mathf.Abs(v.y) > num2)
        {
            component.localPosition = new Vector3(component.localPosition.x, this.lastpos.y, 0f);
        }
        else
        {
            this.lastpos.y = component.localPosition.y;
        }
        if (Mathf.Abs(v.x) > num)
        {
            component.localPosition = new Vector3(this.lastpos.x, component.localPosition.y, 0f);
            return;
        }
        this.lastpos.x = component.localPosition.x;
    }

    public PlayerPing.state currentState;

    public GameObject gamepadCursor;

    public float recoveryspeed = 2f;

    public float playerPings = 10f;

    public float currentPlayerPings;

    private float speed = 4.5f;

    public bool IsOpen;

    private bool isGamepad;

    private Vector3 lastpos;

    public enum state
    {
        NoPing,
        PingState
    }
}
