using UnityEngine;

/// <summary>
/// A garage: the vehicle shown in it (by configuration) and its entrance.
/// </summary>
public class CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated : MonoBehaviour
{
	public GameObject entrance;
	public string vehicleConfig = string.Empty;
	public bool isLocalPlayer;
	public int interactions;
	public int inspections;

	/// <summary>
	/// The player has just been placed here: the sound of the door being used is played (its AudioSource, if any).
	/// </summary>
	public void CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated()
	{
		AudioSource source = GetComponent<AudioSource>();
		if (source)
		{
			source.Play();
		}
	}

	/// <summary>
	/// Shows the vehicle of the given configuration: the child object of that name is shown and the others hidden.
	/// </summary>
	public void CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(string vehicleConfig, bool isLocalPlayer)
	{
		this.vehicleConfig = vehicleConfig;
		this.isLocalPlayer = isLocalPlayer;
		foreach (Transform child in transform)
		{
			if (!entrance || child.gameObject != entrance)
			{
				child.gameObject.SetActive(child.name == vehicleConfig);
			}
		}
	}

	/// <summary>Used as the nearest thing to interact with (its name in the scene part: ContainerEntity); the counts are kept.</summary>
	public void Interact()
	{
		interactions++;
	}

	public void Inspect()
	{
		inspections++;
	}
}
