/*
 * Unity component with one public method that takes an int level and returns nothing.
 */
using UnityEngine;

public class CF_59787c2bc5fbdc0db157d3c055a293f8ba3543fb_Corpsefuscated : MonoBehaviour
{
	public void CF_5c8eda8f170a69208af2c8db455f93cef560ee40_Corpsefuscated(int level)
	{
	}
}
