/*
 * Draws a black outline behind a UI Text and/or Image on the same GameObject by cloning it twice
 * and offsetting one copy down-left and the other up-right by outlineSize. Start creates and
 * prepares the copies. LateUpdate then keeps their position, scale, parent, draw order,
 * visibility, text and alpha in step with the source every frame. OnEnable and OnDisable show and
 * hide the copies along with this component.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class OutlineText : MonoBehaviour
{
    /// <summary>
    /// Offset in anchored-position units; with 1 and a source at (10,20), the P copy sits at (9,19)
    /// and the N copy at (11,21).
    /// </summary>
    public int outlineSize = 1;

    private Text _text;
    private Image _image;
    private Text _outlineTextP;
    private Text _outlineTextN;
    private Image _outlineImageP;
    private Image _outlineImageN;

    /// <summary>
    /// Last source text seen, so that rich-text stripping reruns only when the text changes.
    /// </summary>
    private string _setText = string.Empty;
    private string _setTextRemovedRichText = string.Empty;

    private void Start()
    {
        _text = GetComponent<Text>();
        _image = GetComponent<Image>();

        if (_text)
        {
            // Instantiate clones the whole GameObject, including this component, so the clone's
            // OutlineText is destroyed below; otherwise each clone would start cloning itself too.
            _outlineTextP = Instantiate(_text);
            _outlineTextN = Instantiate(_text);

            var p = _outlineTextP.GetComponent<OutlineText>();
            if (p) Destroy(p);

            p = _outlineTextN.GetComponent<OutlineText>();
            if (p) Destroy(p);

            var child = _outlineTextP.gameObject.GetComponent<OutlineChild>();
            if (child) Destroy(child);

            child = _outlineTextN.gameObject.GetComponent<OutlineChild>();
            if (child) Destroy(child);

            _outlineTextP.gameObject.name += "_P";
            _outlineTextN.gameObject.name += "_N";

            _outlineTextP.color = Color.black;
            _outlineTextN.color = Color.black;

            // Unity UI draws later siblings on top, so the copies go just before the source to sit
            // behind it; a source at index 0 gives -1, clamped to 0.
            var siblingIndex = _text.transform.GetSiblingIndex() - 1;
            if (siblingIndex < 0) siblingIndex = 0;

            _outlineTextP.transform.SetSiblingIndex(siblingIndex);
            _outlineTextN.transform.SetSiblingIndex(siblingIndex);

            // The copies get stripped text and show it without markup; raycasts stay off so clicks
            // still reach the source.
            _outlineTextP.supportRichText = false;
            _outlineTextP.raycastTarget = false;
            _outlineTextN.supportRichText = false;
            _outlineTextN.raycastTarget = false;

            _setText = _text.text;
            _setTextRemovedRichText = RemoveRichTextTag(_text.text);
            _outlineTextP.text = _setTextRemovedRichText;
            _outlineTextN.text = _setTextRemovedRichText;
        }

        if (_image)
        {
            _outlineImageP = Instantiate(_image);
            _outlineImageN = Instantiate(_image);

            var p = _outlineImageP.GetComponent<OutlineText>();
            if (p) Destroy(p);

            p = _outlineImageN.GetComponent<OutlineText>();
            if (p) Destroy(p);

            _outlineImageP.gameObject.name += "_P";
            _outlineImageN.gameObject.name += "_N";

            _outlineImageP.color = Color.black;
            _outlineImageN.color = Color.black;

            var siblingIndex = _image.transform.GetSiblingIndex() - 1;
            if (siblingIndex < 0) siblingIndex = 0;

            _outlineImageP.transform.SetSiblingIndex(siblingIndex);
            _outlineImageN.transform.SetSiblingIndex(siblingIndex);

            _outlineImageP.raycastTarget = false;
            _outlineImageN.raycastTarget = false;
        }
    }

    /// <summary>
    /// Runs after normal Update calls, so changes made to the source earlier in the frame are
    /// copied in the same frame.
    /// </summary>
    private void LateUpdate()
    {
        if (_text)
        {
            var siblingIndex = _text.transform.GetSiblingIndex() - 1;
            if (siblingIndex < 0) siblingIndex = 0;

            if (_outlineTextP)
            {
                _outlineTextP.rectTransform.anchoredPosition = new Vector3(_text.rectTransform.anchoredPosition.x - outlineSize, _text.rectTransform.anchoredPosition.y - outlineSize);
                _outlineTextP.rectTransform.localScale = _text.rectTransform.localScale;
                _outlineTextP.gameObject.SetActive(_text.gameObject.activeSelf);
                _outlineTextP.enabled = _text.enabled;
                _outlineTextP.transform.SetSiblingIndex(siblingIndex);
                // Instantiate without a parent leaves the copies outside the source's parent, and
                // they are moved under it here.
                if(_outlineTextP.transform.parent != _text.transform.parent) _outlineTextP.transform.SetParent(_text.transform.parent);
            }

            if (_outlineTextN)
            {
                _outlineTextN.rectTransform.anchoredPosition = new Vector3(_text.rectTransform.anchoredPosition.x + outlineSize, _text.rectTransform.anchoredPosition.y + outlineSize);
                _outlineTextN.rectTransform.localScale = _text.rectTransform.localScale;
                _outlineTextN.enabled = _text.enabled;
                _outlineTextN.transform.SetSiblingIndex(siblingIndex);
                if(_outlineTextN.transform.parent != _text.transform.parent) _outlineTextN.transform.SetParent(_text.transform.parent);
            }

            // Strips only when the text has changed since the last frame; the copies are then
            // updated only when their text differs.
            if (_setText != _text.text)
            {
                _setTextRemovedRichText = RemoveRichTextTag(_text.text);
                _setText = _text.text;
            }

            if (_outlineTextP && _outlineTextP.text != _setTextRemovedRichText)
            {
                _outlineTextP.text = _setTextRemovedRichText;
            }

            if (_outlineTextN && _outlineTextN.text != _setTextRemovedRichText)
            {
                _outlineTextN.text = _setTextRemovedRichText;
            }

            // Only alpha follows the source, so fades apply to the outline while its colour stays
            // as set in Start.
            if (_outlineTextP) _outlineTextP.color = new Color(_outlineTextP.color.r, _outlineTextP.color.g, _outlineTextP.color.b, _text.color.a);
            if (_outlineTextN) _outlineTextN.color = new Color(_outlineTextN.color.r, _outlineTextN.color.g, _outlineTextN.color.b, _text.color.a);
        }

        if (_image)
        {
            var siblingIndex = _image.transform.GetSiblingIndex() - 1;
            if (siblingIndex < 0) siblingIndex = 0;

            if (_outlineImageP)
            {
                _outlineImageP.rectTransform.anchoredPosition = new Vector3(_image.rectTransform.anchoredPosition.x - outlineSize, _image.rectTransform.anchoredPosition.y - outlineSize);
                _outlineImageP.rectTransform.localScale = _image.rectTransform.localScale;
                _outlineImageP.gameObject.SetActive(_image.gameObject.activeSelf);
                _outlineImageP.enabled = _image.enabled;
                _outlineImageP.transform.SetSiblingIndex(siblingIndex);
                if(_outlineImageP.transform.parent != _image.transform.parent) _outlineImageP.transform.SetParent(_image.transform.parent);
            }

            if (_outlineImageN)
            {
                _outlineImageN.rectTransform.anchoredPosition = new Vector3(_image.rectTransform.anchoredPosition.x + outlineSize, _image.rectTransform.anchoredPosition.y + outlineSize);
                _outlineImageN.rectTransform.localScale = _image.rectTransform.localScale;
                _outlineImageN.enabled = _image.enabled;
                _outlineImageN.transform.SetSiblingIndex(siblingIndex);
                if(_outlineImageN.transform.parent != _image.transform.parent) _outlineImageN.transform.SetParent(_image.transform.parent);
            }
        }
    }

    /// <summary>
    /// Before Start the copy fields are null, so the first enable does nothing.
    /// </summary>
    private void OnEnable()
    {
        if (_outlineTextP) _outlineTextP.gameObject.SetActive(true);
        if (_outlineTextN) _outlineTextN.gameObject.SetActive(true);
        if (_outlineImageP) _outlineImageP.gameObject.SetActive(true);
        if (_outlineImageN) _outlineImageN.gameObject.SetActive(true);
    }

    private void OnDisable()
    {
        if (_outlineTextP) _outlineTextP.gameObject.SetActive(false);
        if (_outlineTextN) _outlineTextN.gameObject.SetActive(false);
        if (_outlineImageP) _outlineImageP.gameObject.SetActive(false);
        if (_outlineImageN) _outlineImageN.gameObject.SetActive(false);
    }

    /// <summary>
    /// Removes every occurrence of RichEnd, then repeatedly finds the first RichStart and the next
    /// "&gt;" after it, and removes every copy of that whole span.
    /// </summary>
    private string RemoveRichTextTag(string text)
    {
        text = text.Replace(OutlineText.RichEnd, string.Empty);

        // Each pass removes all copies of one distinct tag, so at most 100 distinct opening tags
        // are removed. The loop ends early when no RichStart remains or none has a closing ">".
        for (var i = 0; i < 100; i++)
        {
            var index = text.IndexOf(OutlineText.RichStart, 0);
            if (index > -1)
            {
                var end = text.IndexOf(">", index);
                if (end > -1)
                {
                    var tag = text.Substring(index, (end - index) + 1);
                    text = text.Replace(tag, string.Empty);
                }
                else
                    break;
            }
            else
                break;
        }

        return text;
    }
}
