/*
 * One-shot trigger: the first collider of any kind that enters reports the island as reached,
 * marks the star consumed and hides it.
 */
using UnityEngine;

public class SkipperStar : MonoBehaviour
{
    public bool consumed;
    void Start()
    {
        
    }

	void OnTriggerEnter(Collider other)
	{
        if (consumed)
            return;
		GM_Challenge_Skipper.me.IslandReached();
		consumed = true;
		gameObject.SetActive(false);
	}

	void Update()
    {
        
    }
}
