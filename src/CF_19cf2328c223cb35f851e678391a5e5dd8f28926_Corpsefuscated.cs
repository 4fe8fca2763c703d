/*
 * Declares an empty Unity component whose constructor does nothing.
 */
using UnityEngine;

public class CF_19cf2328c223cb35f851e678391a5e5dd8f28926_Corpsefuscated : MonoBehaviour {
    public CF_19cf2328c223cb35f851e678391a5e5dd8f28926_Corpsefuscated() {
    }
}
