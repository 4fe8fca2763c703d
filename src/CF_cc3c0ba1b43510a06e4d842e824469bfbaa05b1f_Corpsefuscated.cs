/*
 * Drives one item slot in a Unity UI. The setter
 * CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated takes an item dictionary and decides
 * whether the slot is filled: the item must be non-null with a positive quantity, and the parent
 * panel's suppressedAmmoItems can replace that quantity. It then writes the sprite, sizes and
 * colours, and caches display values in fields. Update turns those cached fields into quantity,
 * price, expiration and trade-name text every frame, recolours the outline, and sends clicks to
 * static handlers while the pointer is over a non-empty slot. Pointer enter and exit keep
 * isMouseOver current and show or hide a tooltip keyed by a cached string. Awake must run before
 * any setter call, because the setter resizes the image RectTransform that Awake caches.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class CF_cc3c0ba1b43510a06e4d842e824469bfbaa05b1f_Corpsefuscated : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public int id = -1;
    public bool requiresEquip;
    public bool resizeToItem;
    public string[] lockToCategory;
    public string[] lockToSubcategory;

    /// <summary>
    /// Sprite cache shared by every slot instance, keyed by the full Resources path. A path that
    /// failed to load is stored with a null value, so later lookups for it return null without
    /// calling Resources.Load again.
    /// </summary>
    public static Dictionary<string, Sprite> spritesLoaded = new Dictionary<string, Sprite>();

    /// <summary>
    /// Panel that owns this slot. The setter reads its suppressedAmmoItems, and a right click
    /// passes it along with item.
    /// </summary>
    public CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated parentPanel;
    public RectTransform rectTransform;
    /// <summary>
    /// Filled in Awake from itemImage. The setter sets its sizeDelta to 80x80 or 240x60 for each
    /// filled item.
    /// </summary>
    [System.NonSerialized]
    public RectTransform imageRectTransform;
    public Image itemImage;
    public Image gradeImage;
    public Image colorImage;
    public Image indicatorImage;
    public Image gradientImage;
    public Text quantityText;
    public Text priceText;
    public Text expirationText;
    public Text tradeNameText;
    public Image outlineImage;

    public Dictionary<string, object> item;
    /// <summary>
    /// Selects the outline colour in Update. Update forces it false whenever outlineImage is
    /// unassigned, and the Clear path resets it.
    /// </summary>
    [System.NonSerialized]
    public bool CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated;
    /// <summary>
    /// Holds the item's type string, read in the setter from a key every filled item must carry.
    /// </summary>
    [System.NonSerialized]
    public string type = "";
    /// <summary>
    /// Cached quantity. Update shows quantity text only when this is above 1, so both 0 (empty) and
    /// 1 leave the label blank.
    /// </summary>
    [System.NonSerialized]
    public int CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = 0;
    [System.NonSerialized]
    public int CF_9bbc2b2520d7c727ea2d7190521bb4c550cfba7c_Corpsefuscated = 100;
    [System.NonSerialized]
    public bool CF_0368f7763c4ba358286cb9651791da0b5795c6ea_Corpsefuscated = false;
    /// <summary>
    /// Cached price, where -1 means no price. Update blanks priceText for any value of -1 or below.
    /// </summary>
    [System.NonSerialized]
    public int CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = -1;
    /// <summary>
    /// When true, Update builds the price text with the alternate prefix and an appended looked-up
    /// string instead of the default prefix.
    /// </summary>
    [System.NonSerialized]
    public bool CF_815fdb52bef31c19cac6972363ec50df88b82f02_Corpsefuscated = false;
    /// <summary>
    /// Text that Update copies into expirationText every frame. The setter fills it only when the
    /// item has the matching key.
    /// </summary>
    [System.NonSerialized]
    public string CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = "";
    /// <summary>
    /// Text that Update copies into tradeNameText every frame. The setter fills it the same way as
    /// the expiration string.
    /// </summary>
    [System.NonSerialized]
    public string CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = "";
    private Vector2 originalOffsetMin, originalOffsetMax;

    /// <summary>
    /// Set by OnPointerEnter and cleared by OnPointerExit. Click handling and both tooltip methods
    /// require it to be true.
    /// </summary>
    [System.NonSerialized]
    public bool isMouseOver = false;
    [System.NonSerialized]
    public bool mouseOverSelect;
    [System.NonSerialized]
    public List<string> CF_6a1c06a0b2250071fc0cd2f97ed4303766a25692_Corpsefuscated;
    /// <summary>
    /// Empty-slot flag, exposed through isEmpty. It starts true, becomes false only in the setter's
    /// filled branch, and blocks clicks and tooltips while true.
    /// </summary>
    [System.NonSerialized]
    public bool CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated = true;
    /// <summary>
    /// Key passed to the tooltip show and hide calls. An empty string suppresses ShowTooltip
    /// entirely.
    /// </summary>
    [System.NonSerialized]
    public string CF_c4623776c55bcb8fe4a661d7d175ac9d0934729c_Corpsefuscated = "";

    /// <summary>
    /// Caches the image RectTransform and its offsets. itemImage must be assigned in the inspector,
    /// or the lookup here throws.
    /// </summary>
    public void Awake()
    {
        imageRectTransform = itemImage.GetComponent<RectTransform>();
        originalOffsetMin = imageRectTransform.offsetMin;
        originalOffsetMax = imageRectTransform.offsetMax;
    }

    void Update()
    {
        // Left click acts only on the frame the button goes down, while the pointer is over this
        // slot, the static flag on CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated is
        // false, and the slot is not empty.
        if (isMouseOver == true
            && Input.GetMouseButtonDown(0) == true
            && CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated == false
            && CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated == false)
        {
            // Either Shift key sends the slot to the Shift-click handler. A plain click goes to
            // the other handler.
            if (Input.GetKey(KeyCode.LeftShift) == true || Input.GetKey(KeyCode.RightShift) == true)
            {
                CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_44ef9ca1cccee59a0d70ec18f66c421578c07937_Corpsefuscated(this);
            }
            else
            {
                CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_ff2f9e6dcb5c54bc0696daa6da00d310c36750bc_Corpsefuscated(this);
            }
        }

        // With no outline image there is nothing to highlight, so the flag is cleared every frame
        // rather than left set.
        if (outlineImage == null)
        {
            CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated = false;
        }

        // The quantity label is rewritten every frame from the cached count, so it follows changes
        // to the count without another setter call. For example, a count of 5 gives "x" plus the
        // formatted 5, and a count of 1 gives "".
        if (CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated > 1)
        {
            quantityText.text = "x" + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated);

            // When the item carries this key, the label is rebuilt without the "x". It becomes the
            // formatted count followed by a string looked up with the key's value, where "" is the
            // second argument.
            if (item != null && item.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()))
            {
                quantityText.text = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated) + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()].ToString(), "");
            }
        }
        else
        {
            quantityText.text = "";
        }

        // A non-negative price is shown in one of two formats, picked by the alternate-price flag
        // set in the setter. Both formats end with the same suffix.
        if (CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated > -1)
        {
            if (CF_815fdb52bef31c19cac6972363ec50df88b82f02_Corpsefuscated == false)
            {
                if (priceText != null)
                {
                    priceText.text = CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_50e1b6eb0cba4b9991fb6779617b28c0a4567619_Corpsefuscated() + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated) + CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated();
                }
            }
            else
            {
                if (priceText != null)
                {
                    priceText.text = CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_dd577bc6db4ec6c353616040ca33025d6207d420_Corpsefuscated() + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated) + " " + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_73a731450a54000b96981086e9fd5f5d6bffccef_Corpsefuscated(), "") + CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated();
                }
            }
        }
        else if (priceText != null)
        {
            priceText.text = "";
        }

        // Unity's implicit bool conversion skips missing or destroyed Text components. The
        // expiration and trade-name strings are pushed every frame.
        if (expirationText)
        {
            expirationText.text = CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated;
        }

        if (tradeNameText)
        {
            tradeNameText.text = CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated;
        }

        // A right click uses the same guards as the left click: button down this frame, pointer
        // over, static flag false, and slot not empty.
        if (isMouseOver == true
            && Input.GetMouseButtonDown(1) == true
            && CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated == false
            && CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated == false)
        {
            CF_03f8e0df7be0325e7873eba27afaa2cb9b8d7c09_Corpsefuscated.KxcMBSUSM18(item, parentPanel);
        }

        // The outline colour is re-parsed from an HTML colour string every frame. The highlighted
        // state reads its string from a static table, and the normal state reads it from a method.
        if (outlineImage != null)
        {
            Color obsoleteColor;
            if (CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated == true)
            {
                // The table entry is converted with ToString before parsing, so any value whose
                // text is a valid HTML colour works.
                ColorUtility.TryParseHtmlString(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_9adce7468560116afedf18e4f21fed9414bce8df_Corpsefuscated()].ToString(), out obsoleteColor);
            }
            else
            {
                ColorUtility.TryParseHtmlString(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_4fb9e322868ca3be0b0bd0ff0eafc519550b5035_Corpsefuscated(), out obsoleteColor);
            }
            // The parse result is assigned whether or not TryParseHtmlString succeeded.
            outlineImage.color = obsoleteColor;
        }
    }

    /// <summary>
    /// Re-applies the tooltip by hiding and then showing it. Both calls do nothing unless the
    /// pointer is over the slot, so calling this when nothing is hovered is harmless. The setter
    /// calls it last, so a hovered tooltip switches to the new key.
    /// </summary>
    public void CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated()
    {
        HideTooltip();
        ShowTooltip();
    }

    /// <summary>
    /// isMouseOver is set before ShowTooltip because ShowTooltip checks it. Reversing the order
    /// would leave the tooltip hidden on enter.
    /// </summary>
    public void OnPointerEnter(PointerEventData eventData)
    {
        isMouseOver = true;
        ShowTooltip();
        // The enter notification is skipped while the
        // CF_0368f7763c4ba358286cb9651791da0b5795c6ea_Corpsefuscated flag is true. The matching
        // exit notification in OnPointerExit is skipped in the same case.
        if (CF_0368f7763c4ba358286cb9651791da0b5795c6ea_Corpsefuscated == false)
        {
            CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_09009f527dcb7e40e99b2256cc0845921b82e9b2_Corpsefuscated(this);
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        // HideTooltip runs before isMouseOver is cleared, because HideTooltip only acts while that
        // flag is still true.
        HideTooltip();
        isMouseOver = false;
        if (CF_0368f7763c4ba358286cb9651791da0b5795c6ea_Corpsefuscated == false)
        {
            CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c881d86fd87a802482c9c658bed80bc431d01c04_Corpsefuscated();
        }
    }

    /// <summary>
    /// Hides using the key as it stands at call time. After a setter call that is already the new
    /// item's key, or "" for an empty slot.
    /// </summary>
    void HideTooltip()
    {
        if (isMouseOver == true)
        {
            CF_cc8ca49078b3b1df762f851683f4b9797205fc8f_Corpsefuscated.CF_941075e544dc7590dc51f6dcbe4d4c746edc1d4a_Corpsefuscated(CF_c4623776c55bcb8fe4a661d7d175ac9d0934729c_Corpsefuscated);
        }
    }

    void ShowTooltip()
    {
        // A tooltip is shown only for a hovered, non-empty slot with a non-empty key. In that
        // state the setter has already stored item, so the item lookups below have a dictionary to
        // read.
        if (isMouseOver == true && CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated == false && CF_c4623776c55bcb8fe4a661d7d175ac9d0934729c_Corpsefuscated != "")
        {
            string compareTooltipType = "";
            string compareTooltipSubtype = "";
            // Compare-tooltip type and subtype are looked up only while the static string on
            // CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated is "", and only when the
            // item's value for this key has an entry in the shared compareTooltips table.
            if (CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_369c857fc8eb3dbcea2efed7c248e42d90d3ee68_Corpsefuscated == "" && item.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()) == true
                && CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.compareTooltips.ContainsKey(item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()].ToString()) == true)
            {
                // Items whose condition key holds the excluded value get no comparison. Items
                // without that key are treated as eligible.
                if (item.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()) == false || item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() != CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated())
                {
                    // The table entry is a list: element 0 is the type and element 1 is the
                    // subtype. A one-element list yields a type with an empty subtype, and an
                    // empty list yields neither.
                    if (CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.compareTooltips[item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()].ToString()].Count >= 1)
                    {
                        compareTooltipType = CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.compareTooltips[item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()].ToString()][0];
                    }
                    if (CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.compareTooltips[item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()].ToString()].Count >= 2)
                    {
                        compareTooltipSubtype = CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.compareTooltips[item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_26e468fa0a5d4aec09bf4bd6d4690e2b1dbfa8e5_Corpsefuscated()].ToString()][1];
                    }
                }
            }
            CF_cc8ca49078b3b1df762f851683f4b9797205fc8f_Corpsefuscated.CF_f3d080af1648b56d8e275bd39bb6f742cca8faf6_Corpsefuscated(CF_c4623776c55bcb8fe4a661d7d175ac9d0934729c_Corpsefuscated, compareTooltipType, compareTooltipSubtype);
        }
    }

    /// <summary>
    /// Returns the cached sprite for a Resources path, loading and caching it on first use. A
    /// missing asset is cached as null, and callers check for that null to fall through to the next
    /// candidate.
    /// </summary>
    private Sprite GetSprite(string type)
    {
        if (spritesLoaded.ContainsKey(type))
        {
            return spritesLoaded[type];
        }
        else
        {
            spritesLoaded[type] = Resources.Load<Sprite>(type);
            return spritesLoaded[type];
        }
    }

    /// <summary>
    /// Fills or empties the slot from a plain-keyed item dictionary. lookupData feeds the
    /// expiration and trade-name lookups. If it is omitted, it is taken from
    /// CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated and converted with
    /// SecurityUtils.ToPlain.
    /// </summary>
    public void CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated(Dictionary<string, object> newItem, Dictionary<string, object> lookupData = null)
    {
        if (lookupData == null)
        {
            lookupData = SecurityUtils.ToPlain(CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated());
        }
        int itemQuantity = 0;
        // A non-null item must carry the quantity key, because it is indexed directly and a
        // missing key throws KeyNotFoundException.
        if (newItem != null)
        {
            itemQuantity = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]);
        }
        // If the parent panel has a suppressedAmmoItems entry for this item's value, that entry's
        // quantity replaces the item's own. For example, an item with quantity 5 and a suppressed
        // entry of 0 takes the empty branch, while 0 overridden by 3 fills the slot with a count
        // of 3.
        if (newItem != null && parentPanel != null && parentPanel.suppressedAmmoItems != null && parentPanel.suppressedAmmoItems.ContainsKey(newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString()))
        {
            Dictionary<string, object> suppressedItem = (Dictionary<string, object>)parentPanel.suppressedAmmoItems[newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString()];
            itemQuantity = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(suppressedItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]);
        }
        // The slot counts as filled only for a non-null item with a positive quantity. Null, zero
        // or negative quantities all take the empty branch below.
        if (newItem != null && itemQuantity > 0)
        {
            // The empty flag is cleared first, which re-enables clicks and tooltips for this slot.
            CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated = false;
            gradientImage.color = new Color(0f, 0f, 0f, 1f);
            if(indicatorImage != null)
            {
                indicatorImage.color = new Color(0f, 0f, 0f, 0f);
            }
            type = newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString();
            // The tooltip key is replaced only when the item has one. Otherwise the previous
            // item's key stays, or "" if the slot was cleared through the empty branch.
            if(newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()))
            {
                CF_c4623776c55bcb8fe4a661d7d175ac9d0934729c_Corpsefuscated = newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()].ToString();
            }
            CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = itemQuantity;
            // This key is also indexed without a presence check, so every filled item must carry
            // it.
            CF_9bbc2b2520d7c727ea2d7190521bb4c550cfba7c_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_db87cc6e62a17865c1eebc4068c454249d0e180e_Corpsefuscated()]);
            // The expiration and trade-name strings are reset before their optional keys are
            // checked, so a previous item's text never carries over.
            CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = "";
            if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_f6ab1aa9419a3d7a4c7e95e47f0c5fdb6a84103a_Corpsefuscated()))
            {
                CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_f6ab1aa9419a3d7a4c7e95e47f0c5fdb6a84103a_Corpsefuscated()].ToString(), lookupData, true);
            }
            CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = "";
            if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c0d047e586f09539538d152a1797acd2bdb632b4_Corpsefuscated()))
            {
                CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c0d047e586f09539538d152a1797acd2bdb632b4_Corpsefuscated()].ToString(), lookupData, true);
            }
            // The price is reset to -1 (none) and is set only when the price key exists and the
            // condition key is absent or equals one of two accepted values.
            CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = -1;
            CF_815fdb52bef31c19cac6972363ec50df88b82f02_Corpsefuscated = false;
            if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()) == true)
            {
                if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()) == false || newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated() || newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated())
                {
                    CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated()]);
                    if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_8c28b2743c91793440b505a6973a4de7765c7291_Corpsefuscated()))
                    {
                        CF_815fdb52bef31c19cac6972363ec50df88b82f02_Corpsefuscated = true;
                    }
                }
            }

            // Sprite candidates are tried in a fixed order. The first three keys overwrite one
            // another, with the last present one winning even if it loads null. The later
            // candidates are tried only while no sprite has loaded, ending in a fixed default
            // path.
            Sprite sprite = null;
            if (newItem.ContainsKey("image"))
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_34028c166679224770ee977c86a788bc7644ed77_Corpsefuscated() + newItem["image"]);
            }
            if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Corpsefuscated()))
            {
                // The suffix is 1 to 3, taken from the type string's length modulo 3. For example,
                // a 7-character type gives 7 % 3 + 1 = 2, so the path ends in "2".
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_a11fa65a5e73e04af5349de9a14abb2aceb4f2ac_Corpsefuscated() + (newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString().Length % 3 + 1).ToString());
            }
            if (newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_7708c03e7103bdeda5a50ef1782f02fce796c950_Corpsefuscated()) == true)
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_7708c03e7103bdeda5a50ef1782f02fce796c950_Corpsefuscated()].ToString());
            }
            if (sprite == null && newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()))
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()].ToString());
            }
            if (sprite == null && newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated()))
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated()].ToString());
            }
            if (sprite == null)
            {
                // Falls back to the type value itself. The type key is already known to exist,
                // because the type field was read from it above.
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()]);
            }
            if (sprite == null && newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()))
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()].ToString());
            }
            if (sprite == null && newItem.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()))
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString());
            }
            if (sprite == null)
            {
                sprite = GetSprite(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24558aca1a1e2ec0744ceaa43f83bedc269ded21_Corpsefuscated() + CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated());
            }
            itemImage.sprite = sprite;
            // This key is indexed without a presence check, so a filled item missing it throws.
            // Three values give a square 80x80 image, and every other value gives 240x60.
            if (newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()].ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_5d0e5e5105de564ae843e391a2c776e3d1f8fae4_Corpsefuscated()
                || newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()].ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_24d69c0a92dc14bf825e61e36a728c8b776a19dd_Corpsefuscated()
                || newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_cb11d7757de4a15097d999a0caef7b07326cfb67_Corpsefuscated()].ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_0fa49e6262462fb862ee55bea36d2c025739dd54_Corpsefuscated())
            {
                imageRectTransform.sizeDelta = new Vector2(80, 80);
            }
            else
            {
                imageRectTransform.sizeDelta = new Vector2(240, 60);
            }
            // A filled slot restores the visible colours that the empty branch set to transparent.
            // The item image is tinted light grey, and the text labels are opaque white.
            itemImage.color = new Color(0.8f, 0.8f, 0.8f, 1f);
            quantityText.color = new Color(1f, 1f, 1f, 1f);

            if (priceText != null)
            {
                priceText.color = new Color(1f, 1f, 1f, 1f);
            }
            if (expirationText != null)
            {
                expirationText.color = new Color(1f, 1f, 1f, 1f);
            }
            if (tradeNameText != null)
            {
                tradeNameText.color = new Color(1f, 1f, 1f, 1f);
            }

            // The default grade backing is a faint white, at 5% alpha.
            gradeImage.color = new Color(1f, 1f, 1f, 0.05f);

            string grade = newItem[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_cb1d69739bcc084bc3cc2b5c3207309e07c3797a_Corpsefuscated()].ToString();
            // If the display name contains the string from the static table entry, the grade is
            // forced to that entry's key. The display name key must be present, because it is
            // indexed directly.
            if (newItem["displayName"].ToString().Contains(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c9fb0eb61f06687e3389c496f6eeedb6efb69f89_Corpsefuscated()].ToString()))
            {
                grade = CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c9fb0eb61f06687e3389c496f6eeedb6efb69f89_Corpsefuscated();
            }
            // For any grade other than the excluded value, the colour comes from the grade-colour
            // method at 10% alpha. One grade raises this to 20%, and the forced grade raises it to
            // 60%.
            if (grade != CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_476e0b42582b3712678e8432c1771a8b2d1b4bcf_Corpsefuscated())
            {
                gradeImage.color = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_3de336019544ff9045284051135634cf9bbdb97a_Corpsefuscated(grade.ToString());
                gradeImage.color = new Color(gradeImage.color.r, gradeImage.color.g, gradeImage.color.b, 0.1f);
                if (grade.ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_3a32024de401aadb561d9ec608e8e47764f0e719_Corpsefuscated())
                {
                    gradeImage.color = new Color(gradeImage.color.r, gradeImage.color.g, gradeImage.color.b, 0.2f);
                }
                if (grade.ToString() == CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_c9fb0eb61f06687e3389c496f6eeedb6efb69f89_Corpsefuscated())
                {
                    gradeImage.color = new Color(gradeImage.color.r, gradeImage.color.g, gradeImage.color.b, 0.6f);
                }
            }
            // The colour overlay is transparent unless the item has a "color" value. That value is
            // converted with the same method as grades.
            colorImage.color = new Color(0f, 0f, 0f, 0f);
            if (newItem.ContainsKey("color"))
            {
                colorImage.color = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_3de336019544ff9045284051135634cf9bbdb97a_Corpsefuscated(newItem["color"].ToString());
            }
            // item is stored last, so the resize check and the tooltip refresh below see the new
            // item.
            item = newItem;
        }
        else
        {
            // In the empty branch item is cleared, so a later resize or refresh does not see the
            // old item.
            item = null;
            // Setting the empty flag blocks clicks and tooltips. Resetting the count and price to
            // 0 and -1 makes Update blank the quantity and price text on the next frame.
            CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated = true;
            CF_c4623776c55bcb8fe4a661d7d175ac9d0934729c_Corpsefuscated = "";
            CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = 0;
            CF_9bbc2b2520d7c727ea2d7190521bb4c550cfba7c_Corpsefuscated = 0;
            CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = -1;
            CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = "";
            CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = "";
            itemImage.color = new Color(0f, 0f, 0f, 0f);
            quantityText.color = new Color(0f, 0f, 0f, 0f);
            gradeImage.color = new Color(0f, 0f, 0f, 0f);
            colorImage.color = new Color(0f, 0f, 0f, 0f);

            if (priceText != null)
            {
                priceText.color = new Color(0f, 0f, 0f, 0f);
            }
            if (expirationText != null)
            {
                expirationText.color = new Color(0f, 0f, 0f, 0f);
            }
            // The trade-name text is hidden by setting its alpha to zero while keeping white RGB,
            // unlike the other texts, which go to transparent black.
            if (tradeNameText != null)
            {
                tradeNameText.color = new Color(1f, 1f, 1f, 0f);
            }
            // In the empty state the indicator becomes half-transparent black, while a filled slot
            // makes it fully transparent.
            if (indicatorImage != null)
            {
                indicatorImage.color = new Color(0f, 0f, 0f, 0.5f);
            }
        }

        // The resize reads the stored item, which is cleared for an empty new item. The wide
        // 260x80 size is used only when no item is stored or the key equals the listed value.
        if (resizeToItem == true)
        {
            // Only the outer slot rectTransform is resized here. The inner image size was already
            // set in the filled branch.
            if (item != null && (item.ContainsKey(CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()) == false || item[CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString() != CF_aae154aa86445bf9b12797ed8917495d04d824da_Corpsefuscated.CF_20b1df9db8fcd21aa4e38cc3be9f2fd9ca415dd5_Corpsefuscated()))
            {
                rectTransform.sizeDelta = new Vector2(80, 80);
            }
            else
            {
                rectTransform.sizeDelta = new Vector2(260, 80);
            }
        }
        CF_5ee0a38ee2f8d9cb45ba0abd83af8069def76642_Corpsefuscated();
    }

    /// <summary>
    /// Reflects the empty flag: true initially and after the empty branch or Clear, false after a
    /// filled setter call.
    /// </summary>
    public bool isEmpty
    {
        get { return CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated; }
    }

    /// <summary>
    /// Accepts ObscuredString-keyed dictionaries and converts them with SecurityUtils.ToPlain
    /// before delegating. A null lookupData stays null, so the setter loads its default lookup
    /// data.
    /// </summary>
    public void SetItem(Dictionary<ObscuredString, object> newItem, Dictionary<ObscuredString, object> lookupData = null)
    {
        CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated(SecurityUtils.ToPlain(newItem), lookupData == null ? null : SecurityUtils.ToPlain(lookupData));
    }

    /// <summary>
    /// Delegates to the separate clear method below, not to the setter's empty branch.
    /// </summary>
    public void Clear()
    {
        CF_0887d8c3b2bf264ea8731d4cc96b7a04c310eea8_Corpsefuscated();
    }

    /// <summary>
    /// Re-runs the setter on the current item with default lookup data. This picks up changes to
    /// the item's quantity or to the panel's suppressedAmmoItems, and a null item takes the empty
    /// branch.
    /// </summary>
    public void CF_71de0d2fdaf66690801755268e0780110bbfc786_Corpsefuscated()
    {
        CF_960c114c979eb1bafa39d7501d80e40e5b5c071a_Corpsefuscated(item, null);
    }

    /// <summary>
    /// Clears the slot without the setter. The tooltip is hidden first, while the key is still set,
    /// and item is nulled here, as in the setter's empty branch. The tooltip key and the text
    /// colours are left as they are.
    /// </summary>
    public void CF_0887d8c3b2bf264ea8731d4cc96b7a04c310eea8_Corpsefuscated()
    {
        HideTooltip();
        CF_32886cbae0dc28211c1d5b274895f5a93f7b5091_Corpsefuscated = true;
        // Setting the count to 0 and the price to -1 makes Update blank the quantity and price
        // labels on the next frame, without touching the text components here.
        CF_20d4d1773de9087173a49b3ff16dc287ed0cb4c9_Corpsefuscated = 0;
        CF_ebb300b208d169721c3f16f2e9e43231228458e3_Corpsefuscated = "";
        CF_54668c786cf4bf8ea7ae5d730c17d55c38473c63_Corpsefuscated = "";
        CF_b974e86af7b952ae07f8fcdb05992fa92f4e1a37_Corpsefuscated = -1;
        item = null;
        // Clearing the outline flag makes the next Update paint the outline with the normal
        // colour.
        CF_8c393626f5a404990e754a02b31ce78cbb4bc1a7_Corpsefuscated = false;
        itemImage.color = new Color(0f, 0f, 0f, 0f);
        colorImage.color = new Color(0f, 0f, 0f, 0f);
        gradeImage.color = new Color(0f, 0f, 0f, 0f);

        // The indicator matches the setter's empty state, half-transparent black, so both ways of
        // emptying a slot look the same.
        if (indicatorImage != null)
        {
            indicatorImage.color = new Color(0f, 0f, 0f, 0.5f);
        }
    }
}
