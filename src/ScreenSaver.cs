/*
 * Registers itself in the static field and starts inactive; once reactivated, while
 * ScreenSaverState is showing, Escape quits and any other key hides it and clears the flag.
 */
using UnityEngine;

public class ScreenSaver : MonoBehaviour
{
  public static ScreenSaver instance;

  private void Awake()
  {
    instance = this;
    gameObject.SetActive(false);
  }

  
  private void Update()
  {
    if (ScreenSaverState.isShowing)
    {
      if (Input.GetKeyDown(KeyCode.Escape))
      {
        DF2Debug.Log(GameStrings.GetQuitMessage());
        Application.Quit();
      }
      else if (Input.anyKeyDown)
      {
        gameObject.SetActive(false);
        ScreenSaverState.isShowing = false;
      }
    }
    else
    {
      gameObject.SetActive(false);
    }
  }
}
