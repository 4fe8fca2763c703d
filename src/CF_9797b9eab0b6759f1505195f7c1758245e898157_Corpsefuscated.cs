/*
 * Runs drag-and-drop, a pending click-to-apply action and multi-selection for inventory slots,
 * with all state held in static fields so slot and panel code can call the static methods
 * directly. A drag starts in the slot-press method, which records the source slot and puts its
 * sprite on a floating image that LateUpdate keeps beside the cursor. Entering a slot runs a chain
 * of vetoes and, if none fires, previews a stack or swap by editing both slots. A left release
 * then turns the drop into requests, calls on other classes and rewritten saved positions, and
 * resets every drag field. Separately, a pending action waits for the next slot press, and a list
 * holds up to 50 selected slots that agree on one item value.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Slot accepted as the drop target. Only the slot-enter method sets it, and only when every
	/// check passes. The preview reset and the slot-press method clear it, but drop cleanup leaves
	/// it set, so it can still hold the last target between drags.
	/// </summary>
	public static CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated;

	/// <summary>
	/// Action target accepted while hovering during a drag. At drop time, if it is set and its
	/// action string is non-empty, the drop sends that action for the dragged item instead of, or
	/// alongside, a slot move. It is cleared at drag start, whenever a slot is accepted, and during
	/// drop cleanup.
	/// </summary>
	public static CF_ac60bb8bf74f3a2928ad1961d11300d2feef77e7_Corpsefuscated CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated;

	/// <summary>
	/// Slot the current drag began from. It is set at drag start only when its panel allows
	/// dragging, and cleared at the end of drop resolution. Several methods read its item without a
	/// null check, so they depend on the drag flag being true only while this field is set.
	/// </summary>
	public static CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated;

	/// <summary>
	/// Action stored by the pending-action method and sent on the next slot press. Empty means no
	/// action is pending. It is reset to empty both when the action is sent and when it is
	/// cancelled.
	/// </summary>
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated = string.Empty;

	/// <summary>
	/// Key value of the item the pending action applies to, kept as text. A slot press sends the
	/// action only when both this field and the action are non-empty.
	/// </summary>
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_8f59076accebe077fc0242e83af405a47276828a_Corpsefuscated = string.Empty;

	/// <summary>
	/// Set when a pending action starts, so that the mouse release belonging to the same click is
	/// consumed in LateUpdate instead of cancelling the action. LateUpdate clears it on that first
	/// qualifying release.
	/// </summary>
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_c6a0cbbff4d0c963dbc857f1435925c455c51545_Corpsefuscated = false;

	/// <summary>
	/// True while a drag is active. The slot-press method sets it and drop resolution clears it.
	/// The slot-enter, action-enter, preview-reset and clear-action methods all do nothing while it
	/// is false.
	/// </summary>
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = false;

	/// <summary>
	/// Scene component registered in Awake. Static methods reach the floating image through it, so
	/// they throw if called before any instance has woken.
	/// </summary>
	public static CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated instance;

	/// <summary>
	/// Selected slots for multi-selection. The toggle method caps it at 50 entries, and the clear
	/// method empties it. Every slot in it also has its own selected flag set, and both are kept in
	/// step.
	/// </summary>
	public static List<CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated> CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated = new List<CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated>();

	/// <summary>
	/// Default twelve-entry list served by validActionList, filled from the string table. The
	/// config loader may replace the whole array with one read from configuration.
	/// </summary>
	public static string[] CF_cd91fe4c104ed0f665492f662272d13cc9f039f1_Corpsefuscated = new string[12]
	{
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_cb13edaf84b6bc9902120bf6d051ad3a8b4871e6_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_5aecd0fc9700d20297d7f71a0d1bd5d1237d5cff_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_8b6cd5032f9fe122f78228525769e3eb741338ce_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_fe7dc06e78fee1ba3acaf5d03dad4542553fe2ff_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e67b994b9e08f1b165188b2bf28401101702eab3_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_bde323e418d42a3a93d4387622559b3eff41af5a_Corpsefuscated(),
		CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated()
	};

	/// <summary>
	/// Floating drag image. It is shown by giving it a sprite at full alpha and hidden by setting
	/// its colour fully transparent; the GameObject is never disabled.
	/// </summary>
	public Image itemImage;

	public RectTransform rectTransform;

	/// <summary>
	/// Receives the source slot image's sizeDelta at drag start, so the floating copy has the same
	/// size as the slot image.
	/// </summary>
	public RectTransform imageRectTransform;

	/// <summary>
	/// Canvas used by LateUpdate to map the mouse into canvas space. Its worldCamera is passed
	/// through, so an overlay canvas with no camera also works.
	/// </summary>
	public Canvas parentCanvas;

	/// <summary>
	/// Applies configuration overrides. It fetches the config dictionary, takes one nested
	/// dictionary from it, and replaces the action list and a static field on another class only
	/// when their keys are present. The outer lookup uses the indexer, so a config without that
	/// nested section throws KeyNotFoundException. The cast throws InvalidCastException if the
	/// entry is not a dictionary of this key type.
	/// </summary>
	public static void CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)dictionary[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
		if (dictionary2.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_de9e30d62ec18174fdda9aa2a82721183a4a8bee_Corpsefuscated()))
		{
			// The value is converted by the shared conversion helper into a string array that
			// replaces the field's array object. Callers who kept the old array from
			// validActionList keep its old contents.
			CF_cd91fe4c104ed0f665492f662272d13cc9f039f1_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(dictionary2[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_de9e30d62ec18174fdda9aa2a82721183a4a8bee_Corpsefuscated()]);
		}
		// When a key is absent, the earlier value stays in place. Only the keys that are present
		// change anything.
		if (dictionary2.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_0763d666224b99884c0af66ee889aeae23cb2f2f_Corpsefuscated()))
		{
			CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_03efed663b70c78521dc1f7ee25781bc5d32aab6_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary2[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_0763d666224b99884c0af66ee889aeae23cb2f2f_Corpsefuscated()]);
		}
	}

	/// <summary>
	/// Registers this component as the static instance and makes the floating image fully
	/// transparent, so nothing shows until a drag begins. If several instances wake, the last one
	/// wins.
	/// </summary>
	private void Awake()
	{
		instance = this;
		instance.itemImage.color = new Color(0f, 0f, 0f, 0f);
	}

	/// <summary>
	/// Runs three independent mouse checks every frame, all of which can fire on the same frame,
	/// and then moves the floating image to the cursor.
	/// </summary>
	private void LateUpdate()
	{
		// A left release during a drag resolves the drop. This check runs before the
		// pending-action check below, so by the time that check runs the drag flag has already
		// been cleared.
		if (Input.GetMouseButtonUp(0) && (bool)CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated)
		{
			CF_c669148f754a6dcc61b40a82aabb7c9ce0393064_Corpsefuscated();
		}
		// Fires on a left release when the check on the other class returns false, or on any right
		// release. The first such release after a pending action starts only clears the skip flag;
		// the next one cancels the action. With no pending action, cancelling just empties
		// already-empty strings and hides the prompt.
		if ((Input.GetMouseButtonUp(0) && !CF_fdbac236235c1fe7985bf901a8008e75074a313b_Corpsefuscated.CF_46fa1a68ff62f9466c7448ae151bcd217f17df0d_Corpsefuscated()) || Input.GetMouseButtonUp(1))
		{
			if ((bool)CF_c6a0cbbff4d0c963dbc857f1435925c455c51545_Corpsefuscated)
			{
				CF_c6a0cbbff4d0c963dbc857f1435925c455c51545_Corpsefuscated = false;
			}
			else
			{
				CF_2b95691b31467670416cb372f36314610e65a46a_Corpsefuscated();
			}
		}
		// A left press with neither Shift key held clears the multi-selection, so holding Shift
		// keeps the current selection while clicking.
		if (Input.GetMouseButtonDown(0) && !Input.GetKey(KeyCode.RightShift) && !Input.GetKey(KeyCode.LeftShift))
		{
			CF_7151ba30b922faa182f49982e0e2430d95961880_Corpsefuscated();
		}
		// Maps the mouse into the canvas's local space, adds 10 to the right and 10 downward, and
		// maps back to world space. Example: local point (200, 150) becomes (210, 140), placing
		// the image below and to the right of the cursor.
		RectTransformUtility.ScreenPointToLocalPointInRectangle(parentCanvas.transform as RectTransform, Input.mousePosition, parentCanvas.worldCamera, out var localPoint);
		base.transform.position = parentCanvas.transform.TransformPoint(localPoint + new Vector2(10f, -10f));
	}

	/// <summary>
	/// Resolves a drop, then resets all drag state; LateUpdate calls it on a left release while
	/// dragging. When the source and target are in different panels, the first matching branch
	/// below decides what to send. Equipment and vehicle-equipment panels go through coroutine
	/// requests. Specific pairs of panel types go through calls on another class. Any other pair of
	/// differing panel types sends one generic request. After that, saved positions are rewritten,
	/// an action target is applied if set, and every drag field is cleared.
	/// </summary>
	public static void CF_c669148f754a6dcc61b40a82aabb7c9ce0393064_Corpsefuscated()
	{
		// Needs both slots and different panel objects. A drop inside one panel skips this chain
		// and reaches only the position and cleanup steps. Order matters here: equipment is tested
		// before vehicle equipment, and both before the panel-type pairs, so an equipment panel
		// always takes its own request even when its type would match a later pair.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated != null && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated != null && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel != CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel)
		{
			// Dropping onto an equipment panel. The request names the dragged item's key value and
			// the target slot id plus one, and adds the target item's key value when the target's
			// flag is clear. Example: target slot id 0 is sent as 1.
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.isEquipment)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
				dictionary[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				dictionary[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a595bfd33fe837e23e6b5c6f1187071014b909d4_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.id + 1;
				// In every branch, the target's item is read only when this flag is false. A
				// flagged target never contributes a key value.
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					dictionary[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				}
				// Started through the static coroutine helper with a request built by another
				// class. This method carries on to the cleanup once the coroutine first yields,
				// not after it finishes.
				CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_8473b03915f076e238410c0197d450ac4d9d04f0_Corpsefuscated(), dictionary));
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.isEquipment)
			{
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
					dictionary2[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					dictionary2[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					dictionary2[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a595bfd33fe837e23e6b5c6f1187071014b909d4_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.id + 1;
					CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_8473b03915f076e238410c0197d450ac4d9d04f0_Corpsefuscated(), dictionary2));
				}
				else
				{
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary3 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
					dictionary3[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_8473b03915f076e238410c0197d450ac4d9d04f0_Corpsefuscated(), dictionary3));
				}
			}
			else if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.isVehicleEquipment)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary4 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
				dictionary4[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					dictionary4[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				}
				// This request key is shared with the branch below, so drops into and out of
				// vehicle equipment use the same request.
				CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_f24d035d844a439db7a79a74592dead1f071e7ed_Corpsefuscated(), dictionary4));
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.isVehicleEquipment)
			{
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary5 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
					dictionary5[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					dictionary5[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_f24d035d844a439db7a79a74592dead1f071e7ed_Corpsefuscated(), dictionary5));
				}
				else
				{
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary6 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
					dictionary6[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_f24d035d844a439db7a79a74592dead1f071e7ed_Corpsefuscated(), dictionary6));
				}
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated())
			{
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString());
				}
				else
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, string.Empty);
				}
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e77dee8c633e5d63ef04a58cfd8474b13ac2c197_Corpsefuscated(), true, false);
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated() && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated())
			{
				if ((bool)CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, string.Empty);
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary7 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
					dictionary7[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_7dabf688c0edd1f256e6398d2b9e25e98cfd3a6b_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					// Each optional value is copied only when the dictionary has its key, so an
					// absent one is left out of the request rather than sent empty.
					if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()))
					{
						dictionary7[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()].ToString();
					}
					if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()))
					{
						dictionary7[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()].ToString();
					}
					CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_ec6d7ed4fe0c49a87793a19313f2305c4fddb266_Corpsefuscated(), dictionary7);
				}
				else
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString());
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e77dee8c633e5d63ef04a58cfd8474b13ac2c197_Corpsefuscated(), true, false);
				}
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated())
			{
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.isBuying)
				{
					if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
					{
						CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString());
					}
					else
					{
						CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, string.Empty);
					}
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e77dee8c633e5d63ef04a58cfd8474b13ac2c197_Corpsefuscated(), true, false);
				}
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated())
			{
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.isBuying)
				{
					if ((bool)CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
					{
						CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, string.Empty);
						Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary8 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
						dictionary8[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
						// This extra entry is read with the indexer, so the dragged item must
						// contain it or this branch throws.
						dictionary8[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()].ToString();
						if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()))
						{
							dictionary8[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()].ToString();
						}
						if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()))
						{
							dictionary8[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()].ToString();
						}
						CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_eac0a8321e4783483784efdb45ba94ef52269eab_Corpsefuscated(), dictionary8);
					}
				}
				else if ((bool)CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, string.Empty);
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary9 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
					dictionary9[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_7dabf688c0edd1f256e6398d2b9e25e98cfd3a6b_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
					if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()))
					{
						dictionary9[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()].ToString();
					}
					if (CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()))
					{
						dictionary9[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()] = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_90820a3a7676d58f26788d99a254a19666233cc0_Corpsefuscated()].ToString();
					}
					CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_ec6d7ed4fe0c49a87793a19313f2305c4fddb266_Corpsefuscated(), dictionary9);
				}
				else
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString());
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e77dee8c633e5d63ef04a58cfd8474b13ac2c197_Corpsefuscated(), true, false);
				}
			}
			else if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated != CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary10 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
				dictionary10[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				dictionary10[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				dictionary10[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_3bba329d0d3087e246d1480c6f0d775227167d0d_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated;
				if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
				{
					dictionary10[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_57fb72b26da33fc6618a8ec35b315f4bb86d2fee_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				}
				CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_f936960dee50238e896892a48a1c5ce10e8936a7_Corpsefuscated(), dictionary10));
			}
		}
		// This runs for every drop where both slots are set, including drops inside one panel,
		// after the branch chain has run.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated != null && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated != null)
		{
			// A saved position's key is a prefix from the string table, the panel's characterID,
			// its type and the item's key value, joined with underscores; the stored value is the
			// slot id. Here the dragged item's entry under the source panel is deleted and
			// rewritten under the target panel with the target slot id. Example: characterID 3,
			// type T and key value K give the prefix followed by "3_T_K".
			if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item != null)
			{
				PreviewLabs.PlayerPrefs.DeleteKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated() + CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.characterID + "_" + CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated + "_" + CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()]);
				PreviewLabs.PlayerPrefs.SetInt(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated() + CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.characterID + "_" + CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated + "_" + CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()], CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.id);
			}
			// A target with an item moves the opposite way, to the source panel with the source
			// slot id, so the two items swap saved positions. For a drop inside one panel both
			// keys share the panel part, so each item's entry is simply rewritten with its new
			// slot id.
			if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item != null)
			{
				PreviewLabs.PlayerPrefs.DeleteKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated() + CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.characterID + "_" + CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated + "_" + CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()]);
				PreviewLabs.PlayerPrefs.SetInt(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9518898e3a3d4a7b26758ce3707ae4f88f5741f9_Corpsefuscated() + CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.characterID + "_" + CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated + "_" + CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()], CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.id);
			}
			// Two equipment panels whose slots are both unflagged send a coroutine request naming
			// both key values, target first. Every other drop takes the else branch instead, which
			// calls a method on another class with false.
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel.isEquipment && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.isEquipment && !CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && !CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary11 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
				dictionary11[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				dictionary11[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
				CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_93d2e96b234140d28dcf36987c201c4768af30bd_Corpsefuscated(), dictionary11));
			}
			else
			{
				// Only drops inside one panel also report a fixed string-table value to the other
				// class before that call.
				if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.parentPanel == CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel)
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_f9949b7557c9f25773c6f4d890b40f02c8738903_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_9b5434136d3b8d4306d25472f395d7851fc1197c_Corpsefuscated());
				}
				CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_32e74d17dff89e038c53c9ec3bc2b9d1bd7dd109_Corpsefuscated(false);
			}
		}
		// Applies an action target. This needs an action target with a non-empty action and a
		// dragged item. The dragged item is first passed to the other class with an empty string.
		// The request, the prefix plus the action name, is then sent at once when actionSure is
		// true, or through a coroutine otherwise. The enter methods leave only one of target and
		// action target set, so a drop normally takes only one of the two routes.
		if (CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated != null && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated != null && CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated.action != string.Empty && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item != null)
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary12 = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			dictionary12[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_cde03b9608f5df78538850ca596d3bd8c7badb61_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item, string.Empty);
			if (CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated.actionSure)
			{
				CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1f1cf54c7b24d8eba9aca986b48320d5d44d12e3_Corpsefuscated() + CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated.action, dictionary12);
			}
			else
			{
				CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1f1cf54c7b24d8eba9aca986b48320d5d44d12e3_Corpsefuscated() + CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated.action, dictionary12));
			}
		}
		// Cleanup order: forget the action target, call the slot method on the target, drop the
		// drag flag, then unmark the source, call the same method on it and forget it. The next
		// frame then sees no drag. The target field is not cleared here; it is reset at the next
		// drag start.
		CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated = null;
		if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated != null)
		{
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_71de0d2fdaf66690801755268e0780110bbfc786_Corpsefuscated();
		}
		CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = false;
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated != null)
		{
			// Unmarks the source before calling the slot method on it, so the method sees the slot
			// as no longer being dragged.
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_0368f7763c4ba358286cb9651791da0b5795c6ea_Corpsefuscated = false;
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_71de0d2fdaf66690801755268e0780110bbfc786_Corpsefuscated();
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated = null;
		}
		CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated = null;
		// Hides the floating image by making it fully transparent, the same hidden state that
		// Awake sets.
		instance.itemImage.color = new Color(0f, 0f, 0f, 0f);
		CF_cc8ca49078b3b1df762f851683f4b9797205fc8f_Corpsefuscated.CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated();
	}

	/// <summary>
	/// Starts a pending action. It stores the action and the item's key value, sets the skip flag
	/// so this click's release does not cancel the action, and reports the item's display name to
	/// another class. It then shows the prompt with text looked up from textKey and clears the
	/// multi-selection. The item must contain the shared key entry, or the indexer throws.
	/// </summary>
	public static void CF_14fd00493ff67c45c6aaf41b2902e144ecf0b422_Corpsefuscated(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> item, string textKey)
	{
		CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated = action;
		CF_8f59076accebe077fc0242e83af405a47276828a_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
		CF_c6a0cbbff4d0c963dbc857f1435925c455c51545_Corpsefuscated = true;
		string empty = string.Empty;
		// displayName is optional; an item without it is reported with an empty string.
		if (item.ContainsKey("displayName"))
		{
			empty = item["displayName"].ToString();
		}
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.NwIdKAQeOERYESs8JgU3KzA(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1f139f8a86be5b29fc3a4671041bee4bf6d90ce1_Corpsefuscated(), empty);
		CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated.instance.text.text = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(textKey, string.Empty);
		// The prompt stays active until the cancel method hides it, either on a qualifying release
		// or after the action is sent on a slot press.
		CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated.instance.gameObject.SetActive(value: true);
		CF_7151ba30b922faa182f49982e0e2430d95961880_Corpsefuscated();
	}

	/// <summary>
	/// Cancels a pending action by emptying both stored strings and hiding the prompt. It does not
	/// reset the skip flag, so a flag set earlier still consumes the next release.
	/// </summary>
	public static void CF_2b95691b31467670416cb372f36314610e65a46a_Corpsefuscated()
	{
		CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated = string.Empty;
		CF_8f59076accebe077fc0242e83af405a47276828a_Corpsefuscated = string.Empty;
		CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated.instance.gameObject.SetActive(value: false);
	}

	/// <summary>
	/// Handles a press on a slot. If an action is pending, it is first sent with this slot's key
	/// value as the second entry and then cancelled; this happens even when the slot's panel
	/// forbids dragging. If dragging is allowed, the slot then becomes the drag source. It is
	/// marked and dimmed to half alpha, its sprite and size are copied to the floating image at
	/// full alpha, and any earlier target and action target are forgotten.
	/// </summary>
	public static void CF_ff2f9e6dcb5c54bc0696daa6da00d310c36750bc_Corpsefuscated(CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated slot)
	{
		// Both strings must be non-empty. The pressed slot's item must contain the shared key
		// entry, or the indexer throws.
		if (CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated != string.Empty && CF_8f59076accebe077fc0242e83af405a47276828a_Corpsefuscated != string.Empty)
		{
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			dictionary[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = CF_8f59076accebe077fc0242e83af405a47276828a_Corpsefuscated.ToString();
			dictionary[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e03af1d58c522bcf05e1053d40d83ac13277eda8_Corpsefuscated()] = slot.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString();
			string empty = string.Empty;
			if (slot.item.ContainsKey("displayName"))
			{
				empty = slot.item["displayName"].ToString();
			}
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.NwIdKAQeOERYESs8JgU3KzA(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_f76237edb5915af693a534c8e7f755d17d22edd9_Corpsefuscated(), empty);
			// Sent directly as the prefix plus the action name, not through a coroutine. The
			// action is then cancelled so that a second press does not send it again.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_0d6beca7a839c52f0c107c371fb73d96e8667109_Corpsefuscated(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1f1cf54c7b24d8eba9aca986b48320d5d44d12e3_Corpsefuscated() + CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated, dictionary);
			CF_2b95691b31467670416cb372f36314610e65a46a_Corpsefuscated();
		}
		// A panel that forbids dragging stops here, so only the pending action above can act on
		// its slots.
		if (!slot.parentPanel.canDrag)
		{
			return;
		}
		// The flag, source and mark are all set together. Drop cleanup later clears all three,
		// which keeps the drag flag tied to a non-null source.
		CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated = true;
		CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated = slot;
		CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_0368f7763c4ba358286cb9651791da0b5795c6ea_Corpsefuscated = true;
		// Keeps the slot image's RGB and halves its alpha, so the slot looks lifted while the
		// floating copy shows the full image.
		CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color = new Color(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.r, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.g, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.b, 0.5f);
		CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.quantityText.color = new Color(1f, 1f, 1f, 0.5f);
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage != null)
		{
			// The indicator, when present, becomes half-transparent black rather than a dimmed
			// version of its own colour. The same holds at every later point that sets it to 0.5.
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage.color = new Color(0f, 0f, 0f, 0.5f);
		}
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText != null)
		{
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText.color = new Color(1f, 1f, 1f, 0.5f);
		}
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText != null)
		{
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText.color = new Color(1f, 1f, 1f, 0.5f);
		}
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText != null)
		{
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText.color = new Color(1f, 1f, 1f, 0.5f);
		}
		// The floating image takes the source's sprite and size, and its tint at full alpha.
		// Before this it was transparent, because Awake and every drop leave it at alpha 0.
		instance.itemImage.sprite = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.sprite;
		instance.imageRectTransform.sizeDelta = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.imageRectTransform.sizeDelta;
		instance.itemImage.color = new Color(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.r, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.g, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.b, 1f);
		// Clearing both targets here stops a new drop from reusing a slot or action target chosen
		// during an earlier drag, since drop cleanup leaves the target field set.
		CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated = null;
		CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated = null;
	}

	/// <summary>
	/// Handles the pointer entering a slot during a drag. It runs a series of checks that can each
	/// veto the move. If none does, it resets the earlier preview and shows a new one by editing
	/// both slots: either a stack merge or a full swap. No check returns early, so each logging
	/// check still writes its message after an earlier veto. Nothing happens when no drag is
	/// active.
	/// </summary>
	public static void CF_09009f527dcb7e40e99b2256cc0845921b82e9b2_Corpsefuscated(CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated slot)
	{
		if (!CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated)
		{
			return;
		}
		bool flag = true;
		// Category locks: a non-empty lockToCategory on the target requires one of the dragged
		// item's entries to be found in it by the search helper, which returns -1 when the value
		// is absent. Example: a lock list of A and B with item value C gives -1 and vetoes the
		// move.
		if (slot.lockToCategory.Length > 0 && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString(), slot.lockToCategory) == -1)
		{
			flag = false;
		}
		// The same test using lockToSubcategory and a second entry of the dragged item.
		if (slot.lockToSubcategory.Length > 0 && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()].ToString(), slot.lockToSubcategory) == -1)
		{
			flag = false;
		}
		// Reverse checks for a swap: the dragged slot's own locks must accept the target's item.
		// These apply only when the target's flag is clear, because a flagged target's item is not
		// read.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.lockToCategory.Length > 0 && (!slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(slot.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString(), CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.lockToCategory) == -1))
		{
			flag = false;
		}
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.lockToSubcategory.Length > 0 && (!slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(slot.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()].ToString(), CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.lockToSubcategory) == -1))
		{
			flag = false;
		}
		// Entering a second-type panel is vetoed when the conversion helper returns false for one
		// entry of the dragged item.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item != null && !CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_6f0bd50ad17a8a4cb597e03566219369b676e074_Corpsefuscated()]) && slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated())
		{
			flag = false;
		}
		// A fourth string-table panel type is checked here. A dragged item whose numeric entry
		// exceeds a limit held on another class is refused, with a log message. The test is
		// strictly greater: a value of 12 against a limit of 10 vetoes, while 10 against 10
		// passes.
		if (slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated() && (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()]) > CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_6abf7b8da26bef27e7578f14b8d46d3ed88871e1_Corpsefuscated)
		{
			flag = false;
			Debug.Log(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_5f5161ab54575e1ea8eb432ff3764e054c21bd6d_Corpsefuscated());
		}
		// The reverse case: when the source panel is of that fourth type, an unflagged target
		// whose item exceeds the same limit is refused.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated() && !slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(slot.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()]) > CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_6abf7b8da26bef27e7578f14b8d46d3ed88871e1_Corpsefuscated)
		{
			flag = false;
			Debug.Log(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_bc84361a81a5df0fe756ae0f9bef3b7678ef1471_Corpsefuscated());
		}
		// A vehicle-equipment source cannot drop onto a flagged target; this check also logs.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.isVehicleEquipment && slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
		{
			Debug.Log(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_462d417f8ce671bb5a11bb8bf3b17b05da1c4373_Corpsefuscated());
			flag = false;
		}
		// Between panels of differing types where either one is third type, the move is refused
		// when the other class's dictionary lacks one value or holds it as empty text. A flagged
		// target is exempt.
		if (slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated != CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated && (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() || slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated()) && (!CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()) || CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_8865d24d0cedc034582fa4153237bbee9f225b5d_Corpsefuscated[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_294ba59099f964c757c1f145f9b7527b442b1550_Corpsefuscated()].ToString() == string.Empty) && !slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
		{
			flag = false;
		}
		// Between differing panel types involving the second or third type, an unflagged target
		// whose item has a particular entry that the helper rates false is refused. The next check
		// applies the same rule to the dragged item.
		if (slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated != CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated && (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() || slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() || CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated() || slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()) && !slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && slot.item.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1a9725b12d3d6208f7500ff022f7c8c2d8d1b063_Corpsefuscated()) && !CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(slot.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1a9725b12d3d6208f7500ff022f7c8c2d8d1b063_Corpsefuscated()]))
		{
			flag = false;
		}
		if (slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated != CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated && (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() || slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() || CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated() || slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()) && !CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1a9725b12d3d6208f7500ff022f7c8c2d8d1b063_Corpsefuscated()) && !CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_1a9725b12d3d6208f7500ff022f7c8c2d8d1b063_Corpsefuscated()]))
		{
			flag = false;
		}
		// Two distinct panels that are both third type never exchange items; the same panel object
		// is allowed.
		if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() && slot.parentPanel.CF_63c681a9fb496d5e5e4dbbca8f376e36910f32b8_Corpsefuscated == CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated() && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.parentPanel != slot.parentPanel)
		{
			flag = false;
		}
		// On acceptance, the earlier preview is reset first, so the edits below start from the
		// source's lifted state. The target is then recorded and any action target forgotten.
		if (flag)
		{
			CF_c881d86fd87a802482c9c658bed80bc431d01c04_Corpsefuscated();
			CF_9708a55ca5e029f744ada3b8ea1f7329c846eedb_Corpsefuscated();
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated = slot;
			// With a flagged target, the source takes the target's sprite at zero alpha and hides
			// its quantity. Otherwise it takes the target's sprite at half alpha, showing what
			// would come back.
			if (slot.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated)
			{
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.sprite = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.sprite;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.imageRectTransform.sizeDelta = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.imageRectTransform.sizeDelta;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color = new Color(0.8f, 0.8f, 0.8f, 0f);
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.quantityText.color = new Color(1f, 1f, 1f, 0f);
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage.color = new Color(0f, 0f, 0f, 0.5f);
				}
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText.color = new Color(1f, 1f, 1f, 0.5f);
				}
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText.color = new Color(1f, 1f, 1f, 0.5f);
				}
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText.color = new Color(1f, 1f, 1f, 0.5f);
				}
			}
			else
			{
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.sprite = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.sprite;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.imageRectTransform.sizeDelta = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.imageRectTransform.sizeDelta;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color = new Color(CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.color.r, CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.color.g, CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.color.b, 0.5f);
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.quantityText.color = new Color(1f, 1f, 1f, 0.5f);
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage.color = new Color(0f, 0f, 0f, 0f);
				}
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText.color = new Color(1f, 1f, 1f, 0.5f);
				}
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText.color = new Color(1f, 1f, 1f, 0.5f);
				}
				if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText != null)
				{
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText.color = new Color(1f, 1f, 1f, 0.5f);
				}
			}
			// The source gets this slot-method call after its visuals change; the target gets the
			// same call further down.
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated();
			// Stack preview: runs when neither slot is flagged, both have the same type, and the
			// target is below its maximum. The dragged quantity is added to the target and any
			// overflow stays with the source. Example: maximum 10, target 6 and dragged 7 give 13
			// with overflow 3, so the target is clamped to 10 and the source keeps 3.
			if (!CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && !CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.type == CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.type && CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated < CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_9bbc2b2520d7c727ea2d7190521bb4c550cfba7c_Corpsefuscated)
			{
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated += CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated;
				// Overflow is the new target quantity minus the maximum, as an int. Example:
				// target 2 plus dragged 5 gives 7 against a maximum of 10, so the overflow is -3
				// and the source is emptied.
				int num = (int)(CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated - CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_9bbc2b2520d7c727ea2d7190521bb4c550cfba7c_Corpsefuscated);
				Debug.Log(num);
				if (num > 0)
				{
					CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_9bbc2b2520d7c727ea2d7190521bb4c550cfba7c_Corpsefuscated;
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)num;
				}
				else
				{
					// The emptied source gets quantity 0, number -1 and both text fields empty.
					// Its visuals turn fully transparent, except the indicator, which is set to
					// half black.
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)0;
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(-1);
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = string.Empty;
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = string.Empty;
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color = new Color(0.8f, 0.8f, 0.8f, 0f);
					CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.quantityText.color = new Color(1f, 1f, 1f, 0f);
					if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage != null)
					{
						CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.indicatorImage.color = new Color(0f, 0f, 0f, 0.5f);
					}
					if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText != null)
					{
						CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText.color = new Color(1f, 1f, 1f, 0f);
					}
					if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText != null)
					{
						CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText.color = new Color(1f, 1f, 1f, 0f);
					}
					if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText != null)
					{
						CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText.color = new Color(1f, 1f, 1f, 0f);
					}
				}
			}
			else
			{
				// Otherwise the slots swap fully, through temporaries: quantity, the number field,
				// the two text fields, and the grade, colour and item image colours. This also
				// covers a same-type pair whose target is already at its maximum.
				int quantity = (int)CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)quantity;
				int swapNumber = (int)CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)swapNumber;
				string swapTextA = (string)CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)swapTextA;
				string swapTextB = (string)CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)swapTextB;
				Color color = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.gradeImage.color;
				Color color2 = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.colorImage.color;
				Color color3 = CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.gradeImage.color = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.gradeImage.color;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.colorImage.color = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.colorImage.color;
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color = CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.color;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.gradeImage.color = color;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.colorImage.color = color2;
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.color = color3;
			}
			// The target then shows the dragged sprite, taken from the floating image, at half
			// alpha, with its quantity at half and its other texts hidden.
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.sprite = instance.itemImage.sprite;
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.imageRectTransform.sizeDelta = instance.imageRectTransform.sizeDelta;
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.itemImage.color = new Color(instance.itemImage.color.r, instance.itemImage.color.g, instance.itemImage.color.b, 0.5f);
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.quantityText.color = new Color(1f, 1f, 1f, 0.5f);
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.indicatorImage != null)
			{
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.indicatorImage.color = new Color(0f, 0f, 0f, 0f);
			}
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.priceText != null)
			{
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.priceText.color = new Color(1f, 1f, 1f, 0f);
			}
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.expirationText != null)
			{
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.expirationText.color = new Color(1f, 1f, 1f, 0f);
			}
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.tradeNameText != null)
			{
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.tradeNameText.color = new Color(1f, 1f, 1f, 0f);
			}
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated();
			// The floating image is hidden while a preview is shown, so during a hover the dragged
			// item appears in the target slot instead of at the cursor.
			instance.itemImage.color = new Color(0f, 0f, 0f, 0f);
		}
	}

	/// <summary>
	/// Undoes a hover preview during a drag. It calls the slot method on the old target if it still
	/// exists and forgets it, calls the same method on the source, then restores the source's
	/// half-alpha lifted look and shows the floating image again. It runs before each new slot
	/// preview and before an action target is accepted.
	/// </summary>
	public static void CF_c881d86fd87a802482c9c658bed80bc431d01c04_Corpsefuscated()
	{
		if (CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated)
		{
			// Unity's bool conversion treats a destroyed slot as false, so a destroyed target
			// skips the call but is still forgotten.
			if (CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated)
			{
				CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated.CF_71de0d2fdaf66690801755268e0780110bbfc786_Corpsefuscated();
			}
			CF_bb1f2babd7a3c945efaea226715007156ffd93f1_Corpsefuscated = null;
			instance.itemImage.color = new Color(0.8f, 0.8f, 0.8f, 1f);
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.CF_71de0d2fdaf66690801755268e0780110bbfc786_Corpsefuscated();
			// The colours below are read after the slot method has run, so the source and the
			// floating image both use whatever RGB that method left.
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color = new Color(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.r, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.g, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.b, 0.5f);
			instance.itemImage.color = new Color(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.r, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.g, CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.itemImage.color.b, 1f);
			CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.quantityText.color = new Color(1f, 1f, 1f, 0.5f);
			if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText != null)
			{
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.priceText.color = new Color(1f, 1f, 1f, 0.5f);
			}
			if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText != null)
			{
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.expirationText.color = new Color(1f, 1f, 1f, 0.5f);
			}
			if (CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText != null)
			{
				CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.tradeNameText.color = new Color(1f, 1f, 1f, 0.5f);
			}
		}
	}

	/// <summary>
	/// Accepts an action target during a drag. The target's action must be found in the array that
	/// the conversion helper makes from one entry of the dragged item. Another entry of the dragged
	/// item must also differ from both the second and third panel-type strings. A failing check
	/// leaves any earlier action target in place.
	/// </summary>
	public static void CF_e8f44959b6afa000fc7d60ef0a91e87f86d7e6ee_Corpsefuscated(CF_ac60bb8bf74f3a2928ad1961d11300d2feef77e7_Corpsefuscated actionTarget)
	{
		if (CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item != null && CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(actionTarget.action, CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()])) > -1 && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() != CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated() && CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() != CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated())
		{
			// The slot preview is reset, which forgets the target slot. The drop will then apply
			// only the action.
			CF_c881d86fd87a802482c9c658bed80bc431d01c04_Corpsefuscated();
			CF_9708a55ca5e029f744ada3b8ea1f7329c846eedb_Corpsefuscated();
			CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated = actionTarget;
		}
	}

	/// <summary>
	/// Forgets the action target, but only during a drag. Slot acceptance calls it so that only one
	/// kind of drop target is active at a time.
	/// </summary>
	public static void CF_9708a55ca5e029f744ada3b8ea1f7329c846eedb_Corpsefuscated()
	{
		if ((bool)CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated)
		{
			CF_484a9514099b9b2903d7e45a6c7ea715e9bb2f38_Corpsefuscated = null;
		}
	}

	/// <summary>
	/// Toggles a slot in the multi-selection and returns whether the toggle happened. A slot
	/// without an item is refused. A new slot is refused when 50 are already selected, or when any
	/// live selected slot has a different value under one shared key. Example: with selected items
	/// holding value A, a slot holding A is added, while one holding B returns false.
	/// </summary>
	public static bool CF_44ef9ca1cccee59a0d70ec18f66c421578c07937_Corpsefuscated(CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated slot)
	{
		if (slot.item == null)
		{
			return false;
		}
		// An already-selected slot is always removed; this path ignores the cap and the
		// shared-value rule, so a full selection can always shrink.
		if (slot.CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated)
		{
			slot.CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated = false;
			CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated.Remove(slot);
			return true;
		}
		// The cap test is >= 50, so the 51st add is refused and this method never grows the list
		// past 50.
		if (CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated.Count >= 50)
		{
			return false;
		}
		foreach (CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated item in CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated)
		{
			// Destroyed slots, and items without the key, are skipped. The new slot's item is read
			// only after a selected item with the key is found, and then it must have the key too,
			// or the indexer throws.
			if ((bool)item && item.item != null && item.item.ContainsKey(CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()) && item.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() != slot.item[CF_3ad91c10ab8ca9f9d2fd651744cae618b52b3780_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString())
			{
				return false;
			}
		}
		// The slot flag and the list entry are set together. The removal above and the clear
		// method unset both together as well.
		slot.CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated = true;
		CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated.Add(slot);
		return true;
	}

	/// <summary>
	/// Clears the selection by unsetting the flag on each slot that still exists, then emptying the
	/// list. It is called on a plain left press, when a pending action starts, and through
	/// ClearSelection.
	/// </summary>
	public static void CF_7151ba30b922faa182f49982e0e2430d95961880_Corpsefuscated()
	{
		foreach (CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated item in CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated)
		{
			// Destroyed slots in the list are skipped; the Clear call below still removes them.
			if ((bool)item)
			{
				item.CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated = false;
			}
		}
		CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated.Clear();
	}

	public static List<CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated> selectedItems
	{
		// Returns the same list object that the toggle and clear methods edit, so callers see
		// changes as they happen.
		get { return CF_418cd01c9fcfa026612142bcc8c7804a464e42d5_Corpsefuscated; }
	}

	/// <summary>The item being dragged, as the tooltip checks it (as DragState): the dragged source slot.</summary>
	public static CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated draggedItem
	{
		// Set at drag start and null again after a drop resolves; it is also null before any drag
		// has begun.
		get { return CF_4fe814c15b8a4955e2e76de0ab2c0bf14073d378_Corpsefuscated; }
	}

	public static string[] validActionList
	{
		// Returns whichever array the field holds at the moment, so after the config loader
		// replaces it, this returns the new one.
		get { return CF_cd91fe4c104ed0f665492f662272d13cc9f039f1_Corpsefuscated; }
	}

	public static void ClearSelection()
	{
		// Public entry point to the selection clear; it unsets every slot flag as well as emptying
		// the list.
		CF_7151ba30b922faa182f49982e0e2430d95961880_Corpsefuscated();
	}
}
