/*
 * Places the player character for a room visit by trying a fixed sequence of placement strategies,
 * then finishes the room transition. The coroutine first refreshes array copies of the known
 * exits, entrances and spawn points. It then tries, in order: an exit matching the stored target,
 * an entrance matching it, an exit matching a second stored pair, a scene spawn area, any built
 * door exit, any entrance, and finally a random spawn point. Most strategies run only while
 * nothing is placed yet. After placement it copies the pose to a second object, optionally waits
 * for the grid to become ready, and resets shared static flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	/// <summary>
	/// Coroutine driving placement. When roomData is omitted it is fetched from a provider so every
	/// later step works on the same room description. It yields only while waiting for the grid and
	/// during the final timed wait, so everything before that runs within one frame.
	/// </summary>
	private static IEnumerator CF_835695c2f428ed04d62ebc428dcc968be0064e0a_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> roomData = null)
	{
		Vector3 spawnPosition = Vector3.zero;
		if (roomData == null)
		{
			roomData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		// Outside grid mode, the spawn-point list is rebuilt from the static collection on the
		// spawn-point type. In grid mode the grid cell supplies spawn points later instead.
		if (!(bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			CF_98d863ceea69989ba470857cab3ba2625240cceb_Corpsefuscated = new List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>(CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated.CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated);
		}
		// Arrays are copied here, before any pass runs, so the fallback passes below iterate fixed
		// snapshots even if the source lists change during placement.
		CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated = CF_ad729ff6947eb639f2a0f7502388648f577eed43_Corpsefuscated.ToArray();
		CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated = CF_69ef4aa4a88c4166a47c60e29346a6251830f773_Corpsefuscated.ToArray();
		CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated = CF_98d863ceea69989ba470857cab3ba2625240cceb_Corpsefuscated.ToArray();
		if (!(bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			// The room-setup call runs only outside grid mode, and only after the arrays above
			// have been taken.
			CF_2a2737af07e24e1f73a0c3879ee64b0ca997a2b9_Corpsefuscated(roomData);
		}
		// Filters the spawn-point list against roomData, and hands the filtered result on with a
		// false flag. The random fallback at the end still reads the unfiltered array copy.
		List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> spawnPoints = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_0870068c3738a8944324affb1577b835779f7feb_Corpsefuscated(roomData, CF_98d863ceea69989ba470857cab3ba2625240cceb_Corpsefuscated);
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_cd0d13c7d1004152a98d27a111d9feb2c989dd1b_Corpsefuscated(roomData, spawnPoints, false);
		bool placed = false;
		// The exit set is fetched once and reused by the first pass and by the third, fallback
		// pass.
		CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] exits = CF_55d27d9af75dc33555720ed64f54f487171510f5_Corpsefuscated();
		CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] array = exits;
		foreach (CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated exit in array)
		{
			// An exit qualifies only if it exists, its link id equals the stored target room id,
			// and its second compared field equals the stored value. The loop stops at the first
			// match, so array order decides ties.
			if ((bool)exit && exit.linkToRoomID == CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated && exit.CF_de72623cac5f30e13c83db3d7133441081b59d83_Corpsefuscated == CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated)
			{
				placed = true;
				// Every door-based placement lifts the character 0.01 units above the door's
				// marker transform and copies the marker's rotation.
				CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = exit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.position + new Vector3(0f, 0.01f, 0f);
				CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = exit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.rotation;
				spawnPosition = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position;
				// When this global setting is true, the exit used for arrival gets its field set
				// to 2.5. The same rule repeats in each door and entrance branch.
				if ((bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
				{
					exit.CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated = 2.5f;
				}
				// Records which door was used. Exit branches set the exit reference and clear the
				// entrance reference, and entrance branches do the reverse, so at most one is set
				// after a door placement.
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated = exit;
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated = null;
				DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_16cace206896306c7e09e94c5c135183e2c8d339_Corpsefuscated());
				exit.CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated();
				break;
			}
		}
		// Logs the two stored coordinates whether or not a match was found.
		DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_02a3cd6e9fc472b121fb1c1a5c7fa93de624ee0f_Corpsefuscated() + CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated + " " + CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated);
		// The matching-entrance pass is skipped in grid mode and uses the entrance array copied
		// above.
		if (!placed && !(bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated[] array2 = CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated;
			foreach (CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated entrance in array2)
			{
				if ((bool)entrance && entrance.linkToRoomID == CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated && entrance.CF_de72623cac5f30e13c83db3d7133441081b59d83_Corpsefuscated == CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated)
				{
					DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6be9743a83b9b2fd8c40f7b69625a2cfd938f034_Corpsefuscated());
					placed = true;
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = entrance.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.position + new Vector3(0f, 0.01f, 0f);
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = entrance.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.rotation;
					spawnPosition = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position;
					// Mirror of the exit branch: the exit reference is cleared and the entrance
					// reference is set.
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated = null;
					if ((bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
					{
						entrance.CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated = 2.5f;
					}
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated = entrance;
					break;
				}
			}
		}
		// Second exit pass compares against a different stored pair, cast to the link-id and field
		// types.
		if (!placed)
		{
			CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] array3 = exits;
			foreach (CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated fallbackExit in array3)
			{
				if ((bool)fallbackExit && fallbackExit.linkToRoomID == (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_20dc075eb296bdaef8181ec3bcb4e838cea0b154_Corpsefuscated && fallbackExit.CF_de72623cac5f30e13c83db3d7133441081b59d83_Corpsefuscated == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_c65607bfa7855624a12686c22567e349ade78b5b_Corpsefuscated)
				{
					placed = true;
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = fallbackExit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.position + new Vector3(0f, 0.01f, 0f);
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = fallbackExit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.rotation;
					spawnPosition = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position;
					// After a match, the stored field is replaced from a provider and the id
					// becomes -99. A later run of this pass then only matches exits whose link id
					// equals -99.
					CF_c65607bfa7855624a12686c22567e349ade78b5b_Corpsefuscated = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_3aafab91cf0c5e5ded9249bcf314baf6c8480aa9_Corpsefuscated();
					CF_20dc075eb296bdaef8181ec3bcb4e838cea0b154_Corpsefuscated = -99;
					if ((bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
					{
						fallbackExit.CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated = 2.5f;
					}
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated = fallbackExit;
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated = null;
					DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_e6c1ad7562ed6197adffddcc24420384712cd5dd_Corpsefuscated());
					fallbackExit.CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated();
					break;
				}
			}
		}
		// The scene spawn area is skipped while the ab9c flag is set. In that case the random
		// spawn-point step below handles placement.
		if (!placed && !CF_ab9c5ec050bb7e8cdd1f7d55283d5c1fce1c42d0_Corpsefuscated)
		{
			DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a9bd6e5dc24542ae40b984c04c860c90b2b71a49_Corpsefuscated());
			CF_19661caa7576c744bd0c81d7a469a27362c22e07_Corpsefuscated instance = CF_19661caa7576c744bd0c81d7a469a27362c22e07_Corpsefuscated.instance;
			if ((UnityEngine.Object)instance != (UnityEngine.Object)null)
			{
				// Picks a random point inside the spawn area, centred on the instance, by passing
				// plus and minus half of each extent to the range helper. For example, spawnArea
				// (4, 6) gives bounds of -2..2 on x and -3..3 on z, with y lifted 0.01.
				CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = instance.transform.position + new Vector3(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated((0f - instance.spawnArea.x) / 2f, instance.spawnArea.x / 2f), 0.01f, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated((0f - instance.spawnArea.y) / 2f, instance.spawnArea.y / 2f));
				CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = instance.transform.rotation;
				placed = true;
				DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_0d1e0fc9901136946470497bb6b0527d5a65c1c2_Corpsefuscated());
				// If the spawn-area object has a parent carrying that component, the component is
				// notified just as a used exit is.
				if (instance.transform.parent != null)
				{
					CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated component = instance.transform.parent.GetComponent<CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated>();
					if ((bool)component)
					{
						component.CF_ae990443475c9e0d25415288e175b58f88558a28_Corpsefuscated();
					}
				}
			}
		}
		if (!placed)
		{
			// The door-exit source is the copied array outside grid mode. In grid mode it is the
			// builtDoorExits of the grid cell keyed by the two stored coordinates converted to
			// int.
			CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] array4 = CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated;
			if ((bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
			{
				array4 = CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.grid[new Vector2((int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated, (int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated)].builtDoorExits;
			}
			if (array4 != null && array4.Length > 0)
			{
				CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] array5 = array4;
				foreach (CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated doorExit in array5)
				{
					// Takes the first exit that exists and has a marker object, with no room-id
					// check.
					if ((bool)doorExit && (bool)doorExit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated)
					{
						DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_22601cd95f51ee8c978d44f65f66b5f33c42a2df_Corpsefuscated());
						CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = doorExit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.position + new Vector3(0f, 0.01f, 0f);
						CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = doorExit.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.rotation;
						placed = true;
						spawnPosition = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position;
						if ((bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
						{
							doorExit.CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated = 2.5f;
						}
						CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated = doorExit;
						CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated = null;
						break;
					}
				}
			}
		}
		// Keeps only yaw so the character stands upright. For example, euler angles (10, 90, 5)
		// become (0, 90, 0). This runs before the last two fallbacks, which set rotation again
		// without flattening.
		CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.eulerAngles = new Vector3(0f, CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.eulerAngles.y, 0f);
		// Last-resort entrance: the first non-null entrance in the copied array, regardless of its
		// link id.
		if (!placed && CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated != null && CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated.Length > 0)
		{
			CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated[] array6 = CF_13e33985d0498ef49cda93654a2582bfc046c429_Corpsefuscated;
			foreach (CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated anyEntrance in array6)
			{
				if ((bool)anyEntrance)
				{
					DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_64fcae9a8b7a59e7fbcaaeaeead56d0797c791c3_Corpsefuscated());
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = anyEntrance.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.position + new Vector3(0f, 0.01f, 0f);
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = anyEntrance.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.rotation;
					placed = true;
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_5c1e36f2ddc8f6b7ea4fd2143bd5846bf8469e94_Corpsefuscated = null;
					if ((bool)CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated.CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated)
					{
						anyEntrance.CF_3ae9457ad10b1df1d91e681ada77ebfc6ee47642_Corpsefuscated = 2.5f;
					}
					CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_88a7ecbf41a252b7ea237942f24af60db3868f07_Corpsefuscated = anyEntrance;
					break;
				}
			}
		}
		// Random spawn point. Besides the case where nothing is placed, this also runs whenever
		// the ab9c flag is set, overriding any placement made above.
		if (!placed || CF_ab9c5ec050bb7e8cdd1f7d55283d5c1fce1c42d0_Corpsefuscated)
		{
			CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[] array7 = CF_121757d8b5eca7ccb3cca3ad4b41f68a3ecf0d0d_Corpsefuscated;
			if ((bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
			{
				// In grid mode the candidates come from the current grid cell's
				// builtCharacterSpawnPoints instead of the copied array.
				array7 = CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.grid[new Vector2((int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated, (int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated)].builtCharacterSpawnPoints;
			}
			if (array7 != null && array7.Length > 0)
			{
				CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated spawnPoint = null;
				// Draws up to 100 random indices, stopping at the first non-null entry. If every
				// draw lands on a null entry, no placement happens here.
				for (int j = 0; j < 100; j++)
				{
					spawnPoint = array7[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, array7.Length - 1)];
					if (spawnPoint != null)
					{
						break;
					}
				}
				if (spawnPoint != null)
				{
					// Uses a lift of 0.05 instead of 0.01 when the ab9c flag is set.
					float num = 0.01f;
					if (CF_ab9c5ec050bb7e8cdd1f7d55283d5c1fce1c42d0_Corpsefuscated)
					{
						num = 0.05f;
					}
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position = spawnPoint.transform.position + new Vector3(0f, num, 0f);
					DF2Debug.Log(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_dad34b6cbb01ff711f6b4bfb9c118214fbfb1203_Corpsefuscated() + CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position);
					CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation = spawnPoint.transform.rotation;
					placed = true;
				}
			}
		}
		// The second object always mirrors the character's final pose. If no strategy succeeded,
		// that pose is the character's earlier position with its rotation flattened.
		CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated.transform.position = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.position;
		CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated.transform.rotation = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.gameObject.transform.rotation;
		// In grid mode, the grid's start call runs after the pose is final. The coroutine then
		// yields a non-null value each frame, which makes Unity resume on the next frame, until
		// the grid's ready flag turns true.
		if ((bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.CF_6dcdb26b3814944d28fbdfe02cc13501b9250ea9_Corpsefuscated();
			while (!CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.CF_db56402d5aa74921396478dae1b8a950810f9b3b_Corpsefuscated)
			{
				yield return false;
			}
		}
		// Post-placement resets run only after any grid wait has finished. They set the shared
		// placed flag, clear two other flags and zero a timer value.
		CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_94a3cd7b57068befda9ba9b33274276a34c6107d_Corpsefuscated();
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)true;
		CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)false;
		CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)false;
		CF_f26f90c10a7e83214026eb338ea679f1c5fe22e9_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)0f;
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated();
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_51252b2ea4fbc80edcab80760e0ae3025fb878b1_Corpsefuscated(null, false);
		CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_aa85ad2f226c46d73d276b17ce08b432cb0190b3_Corpsefuscated(true);
		// This flag stays true for the duration returned by the scaling helper for 2 seconds, and
		// is cleared when the coroutine resumes.
		CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)true;
		yield return new WaitForSeconds(CF_f1f26fb1f89a20dff5b1f6bdedfcc8d0f2f573fb_Corpsefuscated.CF_7df517787945d4eeceda2804326e89d5c5efc808_Corpsefuscated(2f));
		CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)false;
	}

	/// <summary>
	/// When the flag is set, destroys the parent GameObject of each item in the collection. Unity
	/// defers Destroy to the end of the frame, so the collection is not changed while the loop
	/// runs.
	/// </summary>
	public static void CF_6958f06e77b1ad6a088510fbfc94472d25932072_Corpsefuscated()
	{
		if ((bool)CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated)
		{
			foreach (CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated item in CF_27b79551390ff688586ce49b4c3b74cdce7b968b_Corpsefuscated)
			{
				UnityEngine.Object.Destroy(((Component)item).transform.parent.gameObject);
			}
		}
	}
}
