/*
 * Unity component that only exposes a public, Inspector-editable array of materials.
 */
using UnityEngine;
public class CF_f645fbf3974d9187da2b05c18cfa1d528f3adc68_Corpsefuscated : MonoBehaviour
{
	public Material[] materials;
}
