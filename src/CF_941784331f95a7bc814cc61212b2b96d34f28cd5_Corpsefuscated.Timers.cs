using UnityEngine;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// The weapon's timers: the time since the last shot and since the last reload start grow, the block after an
	/// empty click runs out, and the reload countdown shows its progress and reloads when it ends.
	/// </summary>
	private void Update()
	{
		CF_9a1cc7a723ad6ecfe78d5fde632fb032d0c303a7_Corpsefuscated += Time.deltaTime;
		CF_855c74cad8129c19e9924273338373de79a4dcc8_Corpsefuscated += Time.deltaTime;
		CF_3e0304367bd772632bd8e3483d56d8f4dfdb0f85_Corpsefuscated -= Time.deltaTime;
		if (CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0f)
		{
			CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated -= Time.deltaTime;
			if (CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0f)
			{
				if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
				{
					uiMain.CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(1f - CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated / CF_f49441eb32e1180b25820b35b519a5e4fa5151a0_Corpsefuscated, CF_5af86951df5f30603e08e48b12ef8a857653a1ce_Corpsefuscated);
				}
			}
			else
			{
				CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated = 0f;
				if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
				{
					uiMain.CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(0f, CF_5af86951df5f30603e08e48b12ef8a857653a1ce_Corpsefuscated);
				}
				CF_5219efb3158422c53692b2d0428f69351d1778df_Corpsefuscated();
			}
		}
	}
}
