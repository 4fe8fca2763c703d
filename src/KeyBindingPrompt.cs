/*
 * Hidden at start, the prompt waits during a rebind for the next key press, binds it to the stored
 * action and slot, then hides.
 */
using UnityEngine;
using UnityEngine.UI;

public class KeyBindingPrompt : MonoBehaviour
   
{
    public Text text;

    private int slot;

    private string action =
        ActionNames.Default();

    private void Awake()
    {
        gameObject.SetActive(false);
    }

    public void Show(string action,
        string message, int slot = 0)
    {
        text.text = message;
        this.action = action;
        this.slot = slot;
    }

    public void Update()
    {
        if (InputManager.IsRebinding)
        {
            KeyCode a = InputManager.GetAnyKeyPress();
            if (a != KeyCode.None)
            {
                // Delete clears the binding by storing KeyCode.None.
                if (a == KeyCode.Delete)
                {
                    a = KeyCode.None;
                }

                InputManager.SetKeyBinding(
                    action, a, slot);
                // Deactivating stops Update, so one key is captured per prompt.
                gameObject.SetActive(false);
            }
        }
    }
}
