/// <summary>
/// Serializable pair of a GameObject and its show chance, defaulting to 0.5.
/// </summary>
[System.Serializable]
public class ChanceShownObject{
	public UnityEngine.GameObject obj;
	public float showChance = 0.5f;
}
