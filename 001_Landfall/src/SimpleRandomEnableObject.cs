/*
 * On Start, enables enableObject with odds probability in maxProbability, since the integer Range
 * excludes its maximum. For example, 3 and 10 give 30%.
 */
using UnityEngine;

public class SimpleRandomEnableObject : MonoBehaviour
{
    public int maxProbability;
    public int probability;
    public GameObject enableObject;

    void Start()
    {
        if (Random.Range(0, maxProbability) < probability)
        {
            enableObject.SetActive(true);
        }
    }

}
