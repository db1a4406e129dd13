/*
 * A star rating field shown inside a modal. RateModalOption instantiates the RateField prefab
 * under the modal and reads the rating back. Each RateModalStar forwards pointer events to its
 * RateModalField, which marks stars as hovered or selected. The first selection fires onSelectStar
 * and closes the modal after 0.15 real seconds. Stars fade their image colour toward their state
 * each frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.UI.Modal;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Zorro.Core;

public class RateModalField : MonoBehaviour
{
    private RateModalStar currentStar;
    private RateModalStar currentHoverStar;
    public RateModalStar[] stars;

    private Coroutine closeModalCoroutine;
    public Action onSelectStar;

    public void SelectStar(RateModalStar star)
    {
        currentStar = star;
        // Marks every star whose array position is at or below the clicked star's number, so
        // clicking star 2 fills positions 0, 1 and 2 and GetRating returns 3.
        for (int i = 0; i < stars.Length; i++)
        {
            bool selected = i <= star.star;
            stars[i].selected = selected;
        }

        // Only the first selection fires the callback and starts the close; later clicks before
        // the modal closes just update the stars.
        if(closeModalCoroutine != null)
        {
            return;
        }

        onSelectStar?.Invoke();

        closeModalCoroutine = StartCoroutine(CloseModal());
    }

    private System.Collections.IEnumerator CloseModal()
    {
        // A realtime wait, so the close still happens when time scale is zero.
        yield return new WaitForSecondsRealtime(0.15f);
        if(RetrievableResourceSingleton<Modal>.Instance)
        {
            Modal.CloseModal();
        }
    }

    public void HoverStar(RateModalStar star)
    {
        currentHoverStar = star;
        for (int i = 0; i < stars.Length; i++)
        {
            bool selected = i <= star.star;
            stars[i].hover = selected;
        }
    }

    /// <summary>
    /// Clears hover only if the star being left is the one last hovered, so leaving an old star
    /// after entering a new one keeps the new highlight.
    /// </summary>
    public void UnhoverStar(RateModalStar star)
    {
        if (currentHoverStar == star)
        {
            currentHoverStar = null;

            for (int i = 0; i < stars.Length; i++)
            {
                stars[i].hover = false;
            }
        }
    }

    /// <summary>
    /// Reads the last selected star, so it relies on SelectStar having run.
    /// </summary>
    public int GetRating()
    {
        return currentStar.star + 1;
    }
}

public class RateModalOption : ModalContentOption
{
    private RateModalField rateField;
    public override void Setup(Transform parent)
    {
        GameObject gameObject = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("RateField"), parent);
        this.rateField = gameObject.GetComponent<RateModalField>();

    }

    public int GetRating()
    {
        return rateField.GetRating();
    }
}

public class RateModalStar : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerEnterHandler, IPointerExitHandler
{
    public Color selectedColor;

    public Color hoverColor;

    public Color defaultColor;

    public int star;

    public RateModalField rateModalField;

    public bool hover;

    public bool selected;

    public void OnPointerClick(PointerEventData eventData)
    {
        // Hover is applied before selection, so the clicked stars also show the hover colour.
        rateModalField.HoverStar(this);
        rateModalField.SelectStar(this);
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        rateModalField.HoverStar(this);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        rateModalField.UnhoverStar(this);
    }

    private void Update()
    {
        // Hover wins over selected, which wins over default; the colour moves toward the target at
        // rate 20 in unscaled time.
        Color target = defaultColor;

        if(selected)
        {
            target = selectedColor;
        }

        if(hover)
        {
            target = hoverColor;
        }

        GetComponent<Image>().color = Color.Lerp(GetComponent<Image>().color, target, Time.unscaledDeltaTime * 20f);
    }
}
