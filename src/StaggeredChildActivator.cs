/*
 * On wake, activates each inactive direct child one at a time, pausing between activations.
 */
using UnityEngine;
using System.Collections;

public class StaggeredChildActivator : MonoBehaviour
{
    public float delayPerObject = 0.01f;

	void Awake()
	{
		this.StartCoroutine(FadeObjectsIn());
	}

	IEnumerator FadeObjectsIn()
	{
		foreach (Transform transform in gameObject.transform)
		{
			// Children that are already active are skipped and add no delay.
			if (transform.gameObject.activeSelf == false)
			{
				transform.gameObject.SetActive(true);
				yield return new WaitForSeconds(delayPerObject);
			}
		}
	}
}
