/*
 * Lets a gamepad move a highlight over the encounter's option buttons and pick one, by calling the
 * same hover and click methods the pointer uses. Input is read only while the gamepad is the
 * active scheme and nothing has been clicked yet.
 */
using UnityEngine;
using Zorro.ControllerSupport;

public class EncounterScene_ControllerInput : MonoBehaviour
{
    public EncounterInteraction2 encounterInteraction;

    private int currentId = -1;
    private int lastId;

    private int numberOfOptions;

    private bool clicked;
    private bool firstSetUp;
    
    /// <summary>
    /// Starts above the 0.15 second cooldown so the first stick move is acted on at once.
    /// </summary>
    private float moveInputCdCounter = 1f;
    
    private Transform currentButton;
    private Transform lastButton;

    private void Start()
    {
        encounterInteraction = this.GetComponent<EncounterInteraction2>();
    }

    void Update()
    {
        if(InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad && !clicked)
        {
            moveInputCdCounter += Time.unscaledDeltaTime;

            if(moveInputCdCounter > 0.15f && !StopHandler.IsStopped)
            {
                var moveY = HasteInputSystem.Move.GetValue().y;
                // Pushing down (y below -0.25) moves to the next option and pushing up (y above
                // 0.25) to the previous one; smaller tilts are ignored.
                var xDir = moveY < -.25f ? 1 : (moveY > 0.25f ? -1 : 0);
                if(xDir != 0)
                {
                    // Active buttons are counted once, on the first move, after ConfigEncounter
                    // has shown them.
                    if(!firstSetUp)
                    {
                        firstSetUp = true;
                        
                        foreach(var btn in encounterInteraction.optionButtons)
                        {
                            if(btn.activeSelf)
                            {
                                numberOfOptions += 1;
                            }
                        }
                    }

                    // The first move only highlights option 0, whatever its direction.
                    if(currentId == -1)
                    {
                        FirstOverride();
                        return;
                    }

                    lastId = currentId;
                    currentId += xDir;
                    // The index is clamped, not wrapped: pushing down on the last option stays
                    // there.
                    if(currentId >= numberOfOptions)
                    currentId = numberOfOptions - 1;
                    if(currentId < 0)
                    currentId = 0;

                    ChangeHover(currentId);
                    moveInputCdCounter = 0;
                }
            }

            // Use any
            if(HasteInputSystem.Interact.GetKeyDown() || HasteInputSystem.Dive.GetKeyDown() || HasteInputSystem.MainAbility.GetKeyDown())
            {
                // Pressing before anything is highlighted does nothing, because ButtonClicked
                // returns while currentId is -1.
                ButtonClicked(currentId);
            }
        }
    }

    private void ChangeHover(int id){
        currentButton = encounterInteraction.optionButtons[id].transform;

        // lastButton keeps its previous value when lastId is -1. Exit is sent only when the
        // highlight actually moved, so clamping at an end keeps the underline.
        if(lastId != -1)
        {
            lastButton = encounterInteraction.optionButtons[lastId].transform;
        }
        encounterInteraction.ObjectHoverEnter(currentButton);
        
        if(lastButton != currentButton)
        {
            encounterInteraction.ObjectHoverExit(lastButton);
        }
    }

    private void ButtonClicked(int id){

        if(currentId == -1)
        return;

        var buttonTransform = encounterInteraction.optionButtons[id].transform;
        encounterInteraction.ObjectClick(buttonTransform);

        clicked = true;
    }

    private void FirstOverride(){
        currentId = 0;
        currentButton = encounterInteraction.optionButtons[currentId].transform;
        encounterInteraction.ObjectHoverEnter(currentButton);
        moveInputCdCounter = 0;
    }
}
