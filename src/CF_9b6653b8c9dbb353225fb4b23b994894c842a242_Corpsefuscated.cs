/*
 * On enable, keeps the object only if the current weather type contains a listed entry, ignoring
 * case; otherwise deactivates it or, when flagged, destroys it.
 */
using UnityEngine;

public class CF_9b6653b8c9dbb353225fb4b23b994894c842a242_Corpsefuscated : MonoBehaviour
{
  public string[] showOnWeatherTypes;
  public bool destroyIfBlocked;

  public void OnEnable() {
    // Only show while weather type match to specified weather type groups.
    var anyWeatherMatch = false;
    // An empty list never matches, so the object is hidden.
    foreach (var item in showOnWeatherTypes) {
      if (WeatherSystem.CurrentWeatherType.ToLower().Contains(item.ToLower())) {
        anyWeatherMatch = true;
      }
    }

    if (!anyWeatherMatch) {
      if (destroyIfBlocked) {
        Destroy(gameObject);
        return;
      }

      gameObject.SetActive(false);
    }
  }
}
