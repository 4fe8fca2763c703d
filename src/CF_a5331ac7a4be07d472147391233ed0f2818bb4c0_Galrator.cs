/*
 * A singleton component that lays out up to ten vehicle slots around its own transform, creating
 * each vehicle from a template the first time its slot is filled and reusing it on later calls.
 * Three parallel arrays indexed by slot number hold the vehicle, its character interaction and its
 * floating name tag. Each call builds a label, places the vehicle if needed, refreshes the name
 * tag, configures the vehicle and sets what is active depending on whether the slot belongs to the
 * local player.
 */
using System;
using UnityEngine;

public class CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated : MonoBehaviour
{
	public static CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated instance;
	public GameObject vehicleTemplate;
	public float vehicleSpacingZ = 6f;
	public float vehicleSpacingX = 10f;
	public float vehicleRotationOffset = 5f;
	public float farSideDist = 117f;
	public CF_2f7afda287a7451580d3b105f5a05db129e55c2d_Corpsefuscated[] characterInteractions = new CF_2f7afda287a7451580d3b105f5a05db129e55c2d_Corpsefuscated[10];
	public CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated[] vehicles = new CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated[10];
	public CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated[] vehicleNames = new CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated[10];

	private void Awake()
	{
		instance = this;
		base.transform.position = new Vector3(3.5f, 0f, -66f);
		// Awake sets farSideDist to 125, replacing any inspector value or the 117 default.
		farSideDist = 125f;
	}

	public void CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(string vehicleConfig, int slotIndex, string characterName, long characterID, string title, bool isLocalPlayer = false)
	{
		string label = string.Empty;
		// With an empty characterName and no local player, label stays empty.
		if (characterName != string.Empty)
		{
			label = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(characterName + CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_93144a19e29a30a6bf48ce7bf5538b3c30892720_Corpsefuscated() + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(title, string.Empty), CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated());
		}
		// For the local player, this label replaces any name-based label built above.
		if (isLocalPlayer)
		{
			label = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_809820954666f30f7680d6c537838337a87fb181_Corpsefuscated(), string.Empty) + " " + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(title, string.Empty), CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated());
		}
		// Slots 0 to 3 form the near row and every higher slot goes to the far side; slotInRow
		// counts from 0 within each side.
		bool isFarSide = slotIndex > 3;
		int slotInRow = isFarSide ? slotIndex - 4 : slotIndex;
		if (vehicles[slotIndex] == null)
		{
			// column alternates 0, 1, 0, 1 with the parity of slotInRow, and row is the floor of
			// half the value returned for slotInRow.
			int column = slotInRow % 2;
			int row = Mathf.RoundToInt(Mathf.Floor(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(slotInRow) / 2f));
			// The offset is -vehicleSpacingX per column and +vehicleSpacingZ per row; with the
			// defaults, column 1 and row 1 place the vehicle at anchor plus (-10, 0, 6).
			GameObject vehicleObject = UnityEngine.Object.Instantiate(vehicleTemplate, base.transform.position + new Vector3(-vehicleSpacingX * (float)column, 0f, vehicleSpacingZ * (float)row), vehicleTemplate.transform.rotation);
			vehicleObject.name = "Vehicle" + slotIndex;
			vehicleObject.transform.parent = base.transform;
			// Yaw comes from a call given the bounds minus and plus vehicleRotationOffset, which
			// is ±5 by default.
			vehicleObject.transform.eulerAngles = new Vector3(0f, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0f - vehicleRotationOffset, vehicleRotationOffset), 0f);
			if (isFarSide)
			{
				// Far-side vehicles move farSideDist further along z and turn 180 degrees about y.
				vehicleObject.transform.position = new Vector3(vehicleObject.transform.position.x, vehicleObject.transform.position.y, vehicleObject.transform.position.z + farSideDist);
				vehicleObject.transform.eulerAngles = new Vector3(vehicleObject.transform.eulerAngles.x, vehicleObject.transform.eulerAngles.y + 180f, vehicleObject.transform.eulerAngles.z);
			}
			// Caching the component here means later calls for the same slot skip creation and
			// only reconfigure.
			vehicles[slotIndex] = vehicleObject.GetComponent<CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated>();
		}
		characterInteractions[slotIndex] = vehicles[slotIndex].GetComponent<CF_2f7afda287a7451580d3b105f5a05db129e55c2d_Corpsefuscated>();
		// A name tag is created once per slot; later calls only update its targetName.
		if (!vehicleNames[slotIndex])
		{
			vehicleNames[slotIndex] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_42dd4804b23826cd3845031a358fe28b8984b205_Corpsefuscated(label, vehicles[slotIndex].gameObject, 1.5f, -1f);
		}
		vehicleNames[slotIndex].targetName = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_74282c10e6523a170aeb30fac0eceb2020cb6efa_Corpsefuscated(label);
		if (isLocalPlayer)
		{
			// The local player's name tag gets a range of 9999.
			vehicleNames[slotIndex].nameRange = 9999f;
		}
		// The vehicle is enabled for the configure call, and the component stays enabled
		// afterwards only for the local player.
		vehicles[slotIndex].enabled = true;
		vehicles[slotIndex].CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(vehicleConfig, isLocalPlayer);
		if (!isLocalPlayer)
		{
			vehicles[slotIndex].enabled = false;
		}
		if (isLocalPlayer)
		{
			// Only the local player's vehicle keeps its entrance active.
			vehicles[slotIndex].entrance.gameObject.SetActive(value: true);
		}
		else
		{
			vehicles[slotIndex].entrance.gameObject.SetActive(value: false);
		}
		// Interaction stays off for the local player and for slots with no character name; any
		// other slot gets the character's name and ID.
		if (isLocalPlayer || characterName == string.Empty)
		{
			characterInteractions[slotIndex].enabled = false;
			return;
		}
		characterInteractions[slotIndex].enabled = true;
		characterInteractions[slotIndex].characterName = characterName;
		characterInteractions[slotIndex].characterID = characterID;
	}
}
