using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The text field being typed in: the input field that has the focus, or null when none has it.
/// </summary>
public static class TextInputFocus
{
	public static InputField Current
	{
		get
		{
			foreach (InputField input in Object.FindObjectsOfType<InputField>())
			{
				if (input.isFocused)
				{
					return input;
				}
			}
			return null;
		}
	}
}
