/// <summary>
/// Serializable pairing of a name string with the value held in the weapon field.
/// </summary>
[System.Serializable]
public class WeaponEntry {
    public string name;
    public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated weapon;
}
