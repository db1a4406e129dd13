/*
 * Shows a face sprite for a reaction type on top of a character image. Each late update copies the
 * character image's color to the face, so tints and fades apply to both. PlayReaction searches the
 * override list first, then the default list, and shows the first matching sprite. Clear hides the
 * face. Every method returns at once when no face image is assigned.
 */
using UnityEngine;
using UnityEngine.UI;


#nullable enable
namespace Landfall.Haste
{
  public class InteractionCharacterFacialHolder : MonoBehaviour
  {
    public Image m_face;
    public InteractionCharacterFacialHolder.FacialHolder[] FacialHolders;
    public InteractionCharacterFacialHolder.FacialHolder[] FacialExpressionOverrides;
    /// <summary>
    /// Read from the Image on this same object in Awake; LateUpdate copies its color every frame.
    /// </summary>
    private Image m_mainCharacterImage;

    private void Awake()
    {
      this.m_mainCharacterImage = this.GetComponent<Image>();
    }

    public void PlayReaction(ReactionUI.ReactionType type)
    {
      if (!(bool) (Object) this.m_face)
        return;
      // An override for a type wins over a default entry for the same type, because a match here
      // returns before the default list is searched.
      if (this.FacialExpressionOverrides != null)
      {
        foreach (InteractionCharacterFacialHolder.FacialHolder facialHolder in this.FacialExpressionOverrides)
        {
          if (facialHolder.type == type)
          {
            this.m_face.gameObject.SetActive(true);
            this.m_face.sprite = facialHolder.expression;
            return;
          }
        }
      }
      // If neither list matches, the face keeps whatever sprite and visibility it already had.
      foreach (InteractionCharacterFacialHolder.FacialHolder facialHolder in this.FacialHolders)
      {
        if (facialHolder.type == type)
        {
          this.m_face.gameObject.SetActive(true);
          this.m_face.sprite = facialHolder.expression;
          break;
        }
      }
    }

    public void Clear()
    {
      if (!(bool) (Object) this.m_face)
        return;
      this.m_face.gameObject.SetActive(false);
    }

    private void LateUpdate()
    {
      if (!(bool) (Object) this.m_face)
        return;
      this.m_face.color = this.m_mainCharacterImage.color;
    }

    [System.Serializable]
    public class FacialHolder
    {
      public ReactionUI.ReactionType type;
      public Sprite expression;
    }
  }
}
