using UnityEngine;
using UnityEngine.UI;

public class FriendsListDropdown : MonoBehaviour {
    public Dropdown dropdown;
    /// <summary>
    /// List of options for the dropdown list to show on Enable.
    /// </summary>
    public string[] options;

    public FriendsPanel parentPanel;

    /// <summary>
    /// Resets the values to index [0] .
    /// </summary>
    public void Reset() {
        if (dropdown != null)
            dropdown.value = 0;
    }
    /// <summary>
    /// Places the options in the Dropdown display, with "*" (used for "online" display) removed from each name.
    /// Will set the selected value to previous target.
    /// </summary>
    public void OnEnable() {
        if (dropdown != null) {
            // Saved before ClearOptions so the earlier choice survives the reload; AddOptions
            // keeps order, so the same index names the same friend.
            int tempValue = dropdown.value;
            dropdown.ClearOptions();
            var entries = new System.Collections.Generic.List<string>();
            foreach (string s in options) {
                entries.Add(s.Replace("*", string.Empty));
            }
            dropdown.AddOptions(entries);
            dropdown.value = tempValue;
        }
    }

    public void OnDisable() {
        foreach (Transform tObj in transform) {
            // Only children named exactly "*" are destroyed, so other children under this object
            // stay.
            if (tObj.gameObject.name == "*") {
                GameObject.Destroy(tObj.gameObject);
            }
        }
    }

    public void OnValueChanged() {
        // Bounds check stops an index past the options array from reaching SelectFriend.
        if (dropdown != null && parentPanel != null && dropdown.value > -1 && options != null && dropdown.value < options.Length) {
            parentPanel.ClearSelection();
            // Passes the raw entry, marker included, since only the displayed copies have "*"
            // stripped; the shown index and the options array stay aligned.
            parentPanel.SelectFriend(options[dropdown.value], false, true);
        }
    }
}
