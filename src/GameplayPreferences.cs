using UnityEngine;

/// <summary>
/// The gameplay preference HideUIWhenObjectShown reads: whether the heading image is shown (striderAuto), on the
/// one instance of the scene.
/// </summary>
public class GameplayPreferences : MonoBehaviour
{
	public static GameplayPreferences instance;

	public bool striderAuto;

	private void Awake()
	{
		instance = this;
	}
}
