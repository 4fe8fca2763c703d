using System.Collections;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// The enemy AI's missing part: its Awake takes its parts from its object, as its body (CF_7f073865) does, and its
/// Update runs its timers and per-frame checks (the slam, its hit, starts while an attack flag is set; its own guards
/// keep it to one a cooldown); idle voice, wander and retarget run once a second.
/// </summary>
public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated : MonoBehaviour
{
	void Awake()
	{
		CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated = GetComponent<CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated>();
		CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated = GetComponent<Animator>();
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated = GetComponent<NavMeshAgent>();
		audioSrc = GetComponent<AudioSource>();
		CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated = GetComponent<CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Corpsefuscated>();
	}

	void Start()
	{
		StartCoroutine(Tick());
	}

	void Update()
	{
		CF_a34d730164b69fcf70515c837a3dfacd27c8f095_Corpsefuscated += Time.deltaTime;
		CF_ce27c1192a49dd0b4234497ccca7626b49f8d3c8_Corpsefuscated -= Time.deltaTime;
		CF_b216fa766548182b054c7b337194b51df7a92580_Corpsefuscated -= Time.deltaTime;
		CF_df1bf3d6a0cf217f0ca659d3f036f0d99afa98ec_Corpsefuscated();
		CF_3475064eca86c931fcec06da9ac1b97b5daa5a85_Corpsefuscated();
		CF_2cbe5f43de7352ca036e49900719698fe30ff3fa_Corpsefuscated();
		CF_ec1710d037ae31f6c7559f48b73ab1c0aa512086_Corpsefuscated();
		if (CF_ec324824ab8b9f1d3081e5533507cc2110f365a4_Corpsefuscated || CF_16230ec56639001d91dca8731b12d9c9c6ff28f6_Corpsefuscated)
		{
			StartCoroutine(CF_267839f6166de35e5b50541ce3131e23dc7888ea_Corpsefuscated());
		}
		CF_b443629e4e893d8a48fa3fc78ab8e687858f200e_Corpsefuscated();
		CF_dc0d10712cffd81577165806e24da2e33d5ebf7f_Corpsefuscated();
	}

	IEnumerator Tick()
	{
		while (true)
		{
			yield return new WaitForSeconds(1f);
			CF_e29919091b0607b814df1e07de30918727c5ee3a_Corpsefuscated();
			CF_3427faa0c56e796fcf024c120b8d0e7ed0957eea_Corpsefuscated();
			CF_868a9c757fdf8778b2841e78aa5ef6fbe4f866e8_Corpsefuscated();
		}
	}
}
