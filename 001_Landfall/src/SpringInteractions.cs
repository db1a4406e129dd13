/*
 * Gives a UI element spring feedback: pointer enter and exit set isHovered, and each Update sets
 * the ScaleSpring multiplier to hoverScale or 1 and turns a left mouse press while hovered into a
 * spring kick plus the onClickAction callback.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class SpringInteractions : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public float hoverScale = 1.1f;
    public float clickForce = 1;

    ScaleSpring scaleSpring;
    bool isHovered;
    public Action<GameObject> onClickAction;

    private void Start()
    {
        scaleSpring = GetComponent<ScaleSpring>();
    }

    private void Update()
    {
        if (isHovered)
        {
            if (Input.GetKeyDown(KeyCode.Mouse0))
            {
                Click();
            }
        }
        if (isHovered)
        {
            scaleSpring.scaleMultiplier = hoverScale;
        }
        else
        {
            scaleSpring.scaleMultiplier = 1f;
        }
    }

    private void Click()
    {
        scaleSpring.AddForce(clickForce);
        if (onClickAction != null)
        {
            onClickAction.Invoke(gameObject);
        }
    }

    internal void Config(float setHoverScale, float setClickForce)
    {
        hoverScale = setHoverScale;
        clickForce = setClickForce;
    }

    internal SFX_Instance hoverSound;
    public void OnPointerEnter(PointerEventData eventData)
    {
        isHovered = true;
        if (hoverSound)
        {
            // The hover sound, when one is assigned, plays at the world origin.
            hoverSound.Play(new Vector3());
        }
    }
    public void OnPointerExit(PointerEventData eventData)
    {
        isHovered = false;
    }

    internal void Leave()
    {
        enabled=false;
        // With the component disabled, Update no longer resets the multiplier, so the zero scale
        // stays in effect.
        scaleSpring.scaleMultiplier = 0f;
    }
}
