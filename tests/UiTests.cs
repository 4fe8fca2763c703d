/*
 * Builds UI components on bare GameObjects, set up as the scene elements carrying them would be.
 * The tests drive them with engine frames, simulated keys and mouse position, and pointer events
 * called directly. The constructor gives each test a fresh data folder, resets the engine host and
 * clears static UI state that would otherwise outlive a test. This includes the shared tooltip and
 * its active id, the event texts, the click listeners and the screen saver flag. Dispose fails the
 * test if any line logged during it starts with "Exception". This catches errors thrown inside a
 * frame that no assertion would notice. The helpers Inactive, TooltipItem and SizedImage prepare
 * components before they wake or place them under a canvas.
 */
using System.IO;
using System.Linq;
using UI.Xml;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The UI that no scene holds, built as the elements carrying it would be: the screen saver, tooltips
/// and the small UI helpers. The name labels run on the main scene, in DialogAndMarkerTests, and so does
/// the item tooltip here.
/// </summary>
public class UiTests : System.IDisposable
{
	/// <summary>
	/// Captured when the test object is built, before the test body runs, so Dispose checks only
	/// this test's log lines.
	/// </summary>
	readonly int logStart = Debug.lines.Count;

	public UiTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		Debug.logger.logEnabled = true;
		EngineHost.Reset();
		UITooltip.tooltip = null;
		UITooltip.activeId = -1;
		EventManager.eventText.Clear();
		ClickTarget.onClick.RemoveAllListeners();
		ScreenSaverState.isShowing = false;
	}

	public void Dispose()
	{
		Assert.Empty(Debug.lines.Skip(logStart).Where(line => line.StartsWith("Exception")));
	}

	/// <summary>
	/// The object is made inactive before the component is added so its fields can be set before it
	/// wakes; the caller must activate it.
	/// </summary>
	static T Inactive<T>(string name, params System.Type[] components) where T : Component
	{
		GameObject go = new GameObject(name, components);
		go.SetActive(false);
		return go.AddComponent<T>();
	}

	[Fact]
	public void PopupsAndDialogs()
	{
		// A new ScreenSaver hides its object at once while isShowing is false.
		GameObject saver = new GameObject("ScreenSaver");
		saver.AddComponent<ScreenSaver>();
		Assert.False(saver.activeSelf);

		ScreenSaverState.isShowing = true;
		saver.SetActive(true);
		EngineHost.Frame();
		Assert.True(saver.activeSelf);

		// Space closes the saver and clears the flag without asking to quit.
		Input.SetKey(KeyCode.Space, true);
		EngineHost.Frame();
		Assert.False(saver.activeSelf);
		Assert.False(ScreenSaverState.isShowing);
		Assert.False(EngineHost.quitRequested);

		// Space is released so the next frame does not read it again.
		Input.SetKey(KeyCode.Space, false);
		ScreenSaverState.isShowing = true;
		saver.SetActive(true);
		// Escape while the saver is up asks to quit and leaves the saver showing.
		Input.SetKey(KeyCode.Escape, true);
		EngineHost.Frame();
		Assert.True(EngineHost.quitRequested);
		Assert.True(saver.activeSelf);
		Assert.True(ScreenSaverState.isShowing);
	}

	[Fact]
	public void ScreenSaverHidesItselfWhenNotShowing()
	{
		GameObject saver = new GameObject("ScreenSaver");
		saver.AddComponent<ScreenSaver>();
		saver.SetActive(true);
		EngineHost.Frame();

		Assert.False(saver.activeSelf);
	}

	/// <summary>
	/// Needs an object named "Canvas" to exist already, since the panel is parented to it by name.
	/// followMouse is off, so the tooltip's place is fixed by the mouse position at the moment the
	/// pointer enters.
	/// </summary>
	static UITooltip TooltipItem(string name, GameObject prefab)
	{
		GameObject panel = new GameObject(name + "Panel", typeof(RectTransform));
		panel.transform.SetParent(GameObject.Find("Canvas").transform);
		GameObject item = new GameObject(name, typeof(RectTransform));
		item.transform.SetParent(panel.transform);
		UITooltip tip = item.AddComponent<UITooltip>();
		tip.tooltipPrefab = prefab;
		tip.position = XmlLayoutTooltip.TooltipPosition.Right;
		tip.followMouse = false;
		return tip;
	}

	[Fact]
	public void Tooltips()
	{
		GameObject canvas = new GameObject("Canvas", typeof(RectTransform));
		GameObject prefab = new GameObject("TooltipPrefab", typeof(RectTransform), typeof(XmlLayoutTooltip));
		UITooltip sword = TooltipItem("Sword", prefab);
		sword.Enable("Sharp blade");
		// Enable builds the one shared tooltip from the prefab under the canvas and keeps it
		// hidden until a pointer enters.
		Assert.Same(canvas.transform, UITooltip.tooltip.transform.parent);
		Assert.False(UITooltip.tooltip.gameObject.activeSelf);

		Input.mousePosition = new Vector3(400f, 300f, 0f);
		sword.OnPointerEnter(new PointerEventData());
		XmlLayoutTooltip shown = UITooltip.tooltip;
		Assert.True(shown.gameObject.activeSelf);
		Assert.Equal("Sharp blade", shown.text);
		// The tooltip lands at x 400 + 50 + 8 = 458, right of the mouse, with y left at 300.
		Assert.Equal(new Vector3(400f + 50f + 8f, 300f, 0f), shown.transform.position);

		sword.OnPointerExit(new PointerEventData());
		Assert.False(shown.gameObject.activeSelf);
	}

	[Fact]
	public void TooltipBelongsToTheItemLastEntered()
	{
		new GameObject("Canvas", typeof(RectTransform));
		GameObject prefab = new GameObject("TooltipPrefab", typeof(RectTransform), typeof(XmlLayoutTooltip));
		UITooltip sword = TooltipItem("Sword", prefab);
		UITooltip shield = TooltipItem("Shield", prefab);
		UITooltip blank = TooltipItem("Blank", prefab);
		sword.Enable("Sharp blade");
		shield.Enable("Round shield");
		blank.Enable(string.Empty);

		// Shield's entry takes the tooltip from the sword. Leaving the sword then changes nothing,
		// and entering the blank item, whose text is empty, leaves the shield's text showing. Only
		// leaving the shield hides it.
		sword.OnPointerEnter(new PointerEventData());
		shield.OnPointerEnter(new PointerEventData());
		sword.OnPointerExit(new PointerEventData());
		blank.OnPointerEnter(new PointerEventData());

		Assert.True(UITooltip.tooltip.gameObject.activeSelf);
		Assert.Equal("Round shield", UITooltip.tooltip.text);
		shield.OnPointerExit(new PointerEventData());
		Assert.False(UITooltip.tooltip.gameObject.activeSelf);
	}

	[Fact]
	public void TooltipLinkedToAnEventShowsItsTextFirstAndRefreshesEachSecond()
	{
		new GameObject("Canvas", typeof(RectTransform));
		GameObject prefab = new GameObject("TooltipPrefab", typeof(RectTransform), typeof(XmlLayoutTooltip));
		UITooltip help = TooltipItem("Help", prefab);
		help.Enable("Find shelter");
		help.linkToEventID = "storm";
		EventManager.eventText["storm"] = "A storm is coming";

		help.OnPointerEnter(new PointerEventData());
		// The event's text comes first, then a blank line, then the item's own text.
		Assert.Equal("A storm is coming\n\nFind shelter", UITooltip.tooltip.text);

		EventManager.eventText["storm"] = "The storm is here";
		// After 30 frames the old event text is still shown; by 70 frames a refresh has picked up
		// the new one.
		EngineHost.Run(30);
		Assert.Equal("A storm is coming\n\nFind shelter", UITooltip.tooltip.text);
		EngineHost.Run(40);
		Assert.Equal("The storm is here\n\nFind shelter", UITooltip.tooltip.text);
	}

	[Fact]
	public void ItemTooltipBoxShowsHidesAndStaysInsideTheScreen()
	{
		using (new MainSceneTests())
		{
			MainSceneTests.StartMainScene();
			Tooltip box = Tooltip.Instance;
			Assert.False(box.gameObject.activeSelf);
			// With a 200 by 50 box and the mouse 20 pixels from the right edge and 5 from the
			// bottom, the box is placed at 210 from the right edge and 60 up, keeping it on
			// screen.
			box.rectTransform.sizeDelta = new Vector2(200f, 50f);
			Input.mousePosition = new Vector3(Screen.width - 20f, 5f, 0f);
			Tooltip.Show("sword", "axe");
			Assert.True(box.gameObject.activeSelf);
			Assert.Equal("sword", box.text.text);
			Assert.EndsWith("axe", box.compareText1.text);
			Assert.True(box.comparePanel1.activeSelf);
			Assert.False(box.comparePanel2.activeSelf);
			Assert.Equal(new Vector3(Screen.width - 210f, 60f, 0f), box.transform.position);

			// Hiding with a different text leaves the box showing; only the text that was shown
			// hides it.
			Tooltip.Hide("bow");
			EngineHost.Frame();
			Assert.True(box.gameObject.activeSelf);
			Tooltip.Hide("sword");
			Assert.False(box.gameObject.activeSelf);
		}
	}

	[Fact]
	public void GenericUiHelpers()
	{
		Button button = new GameObject("Button", typeof(Button)).GetComponent<Button>();
		ClickRelay relay = button.gameObject.AddComponent<ClickRelay>();
		// The relay passes a button click on to the static ClickTarget.onClick event, so one click
		// gives one call.
		button.onClick.AddListener(relay.OnClick);
		int clicks = 0;
		ClickTarget.onClick.AddListener(() => clicks++);
		button.onClick.Invoke();
		Assert.Equal(1, clicks);

		GameObject list = new GameObject("List", typeof(RectTransform));
		new GameObject("Entry", typeof(RectTransform)).transform.SetParent(list.transform);
		ActionHoverElement hover = new GameObject("Hover", typeof(RectTransform)).AddComponent<ActionHoverElement>();
		hover.transform.SetParent(list.transform);
		UIMouseOverTracker tracker = hover.gameObject.AddComponent<UIMouseOverTracker>();
		// After one frame the hover element has moved in front of its sibling, to index 0.
		EngineHost.Frame();
		Assert.Equal(0, hover.transform.GetSiblingIndex());

		hover.OnPointerEnter(new PointerEventData());
		tracker.OnPointerEnter(new PointerEventData());
		Assert.True(UIMouseOverTracker.IsAnyMouseOver());
		// The mouse is held down while the pointer is over the tracker, so the next frame counts
		// it as clicking on.
		Input.SetKey(KeyCode.Mouse0, true);
		EngineHost.Frame();
		Assert.True(UIMouseOverTracker.IsAnyClickingOn());

		hover.OnPointerExit(new PointerEventData());
		tracker.OnPointerExit(new PointerEventData());
		Assert.False(UIMouseOverTracker.IsAnyMouseOver());
		Input.SetKey(KeyCode.Mouse0, false);
		EngineHost.Frame();
		Assert.False(UIMouseOverTracker.IsAnyClickingOn());
	}

	[Fact]
	public void MouseTrackerCountsOnlyPressesBegunOverIt()
	{
		UIMouseOverTracker tracker = new GameObject("Panel", typeof(RectTransform)).AddComponent<UIMouseOverTracker>();
		// The press starts before the pointer enters, so it must not count as clicking on.
		Input.SetKey(KeyCode.Mouse0, true);
		EngineHost.Frame();
		tracker.OnPointerEnter(new PointerEventData());
		EngineHost.Frame();
		Assert.False(tracker.isClickingOn);

		// A destroyed tracker leaves the static instances list by the next frame.
		Object.Destroy(tracker.gameObject);
		EngineHost.Frame();
		Assert.DoesNotContain(tracker, UIMouseOverTracker.instances);
	}

	static Image SizedImage(int width, int height)
	{
		Image image = new GameObject("Picture", typeof(Image)).GetComponent<Image>();
		// The texture size gives the sprite, and so the image, its native size.
		image.sprite = new Sprite { texture = new Texture2D(width, height) };
		return image;
	}

	[Fact]
	public void ImageSizerScalesToTheMinimumsOfItsShape()
	{
		Image tall = SizedImage(50, 200);
		ImageSizer tallSizer = tall.gameObject.AddComponent<ImageSizer>();
		tallSizer.wideMinWidth = 10f;
		tallSizer.wideMinHeight = 10f;
		Image square = SizedImage(100, 100);
		ImageSizer squareSizer = square.gameObject.AddComponent<ImageSizer>();
		squareSizer.wideMinWidth = 10f;
		squareSizer.wideMinHeight = 50f;
		Image wide = SizedImage(300, 100);
		wide.gameObject.AddComponent<ImageSizer>();
		wide.rectTransform.sizeDelta = new Vector2(1f, 1f);

		EngineHost.Frame();

		// The tall 50 by 200 image doubles to 100 by 400 and the square halves to 50 by 50. The
		// wide one takes its 300 by 100 texture size, replacing the 1 by 1 it was given.
		Assert.Equal(new Vector2(100f, 400f), tall.rectTransform.sizeDelta);
		Assert.Equal(new Vector2(50f, 50f), square.rectTransform.sizeDelta);
		Assert.Equal(new Vector2(300f, 100f), wide.rectTransform.sizeDelta);
	}

	[Fact]
	public void OutlineCopiesFollowTheText()
	{
		GameObject parent = new GameObject("Panel", typeof(RectTransform));
		new GameObject("Icon", typeof(RectTransform)).transform.SetParent(parent.transform);
		Text text = new GameObject("Title", typeof(Text)).GetComponent<Text>();
		text.transform.SetParent(parent.transform);
		text.rectTransform.anchoredPosition = new Vector2(10f, 20f);
		// The copies drop the rich text markers, so this text appears in them as "ab".
		text.text = "a" + OutlineText.RichStart + "=red>b" + OutlineText.RichEnd;
		text.color = new Color(1f, 0f, 0f, 0.5f);
		text.gameObject.AddComponent<OutlineText>();

		EngineHost.Run(3);

		// Two copies are added behind the text: one offset by -1,-1 and one by +1,+1. They are
		// black with the text's alpha, ignore raycasts and carry no OutlineText.
		Transform p = parent.transform.Find("Title(Clone)_P");
		Transform n = parent.transform.Find("Title(Clone)_N");
		Assert.Equal(4, parent.transform.childCount);
		Assert.True(p.GetSiblingIndex() < text.transform.GetSiblingIndex());
		Assert.True(n.GetSiblingIndex() < text.transform.GetSiblingIndex());
		Assert.Null(p.GetComponent<OutlineText>());
		Text pText = p.GetComponent<Text>();
		Text nText = n.GetComponent<Text>();
		Assert.Equal(new Vector2(9f, 19f), pText.rectTransform.anchoredPosition);
		Assert.Equal(new Vector2(11f, 21f), nText.rectTransform.anchoredPosition);
		Assert.Equal("ab", pText.text);
		Assert.Equal(new Color(0f, 0f, 0f, 0.5f), nText.color);
		Assert.False(pText.raycastTarget);

		// A new text reaches the copies on the next frame, and disabling the component hides both
		// copies at once.
		text.text = "c";
		EngineHost.Frame();
		Assert.Equal("c", nText.text);
		text.GetComponent<OutlineText>().enabled = false;
		Assert.False(p.gameObject.activeSelf);
		Assert.False(n.gameObject.activeSelf);
	}

	[Fact]
	public void ColorFadeFollowsTheHover()
	{
		Image outline = new GameObject("Outline", typeof(Image)).GetComponent<Image>();
		outline.color = new Color(1f, 1f, 1f, 0f);
		UIColorFade fade = outline.gameObject.AddComponent<UIColorFade>();
		fade.selectionOutlineImage = outline;
		EngineHost.Frame();

		// The outline's alpha reaches 0.5 after 15 frames and about 1 after 45. Leaving the
		// pointer fades it back to about 0 within 60 frames; the ranges allow for a small
		// overshoot.
		fade.OnPointerEnter(new PointerEventData());
		EngineHost.Run(15);
		Assert.Equal(0.5f, outline.color.a, 3);
		EngineHost.Run(30);
		Assert.InRange(outline.color.a, 0.999f, 1.034f);

		fade.OnPointerExit(new PointerEventData());
		EngineHost.Run(60);
		Assert.InRange(outline.color.a, -0.034f, 0.001f);
	}

	[Fact]
	public void FriendsDropdownShowsNamesWithoutMarkersAndSelectsTheEntry()
	{
		FriendsPanel panel = new GameObject("Friends").AddComponent<FriendsPanel>();
		FriendsListDropdown friends = Inactive<FriendsListDropdown>("FriendsDropdown", typeof(Dropdown));
		friends.dropdown = friends.GetComponent<Dropdown>();
		friends.parentPanel = panel;
		// A leading "*" marks an entry; the dropdown shows each name without it.
		friends.options = new[] { "*Ana", "Bo", "*Cy" };
		new GameObject("*").transform.SetParent(friends.transform);
		new GameObject("Label").transform.SetParent(friends.transform);
		friends.gameObject.SetActive(true);

		Assert.Equal(new[] { "Ana", "Bo", "Cy" }, friends.dropdown.options.ConvertAll(o => o.text));
		// Choosing index 2 and then 0 leaves only "*Ana" selected, so each choice replaces the
		// panel's selection and keeps the marker.
		friends.dropdown.value = 2;
		friends.OnValueChanged();
		friends.dropdown.value = 0;
		friends.OnValueChanged();
		Assert.Equal(new[] { "*Ana" }, panel.selectedFriends);

		friends.dropdown.value = 1;
		// After the object is disabled and a frame runs, one of its two children is gone. Enabling
		// it again keeps value 1 and all three options.
		friends.gameObject.SetActive(false);
		EngineHost.Frame();
		Assert.Equal(1, friends.transform.childCount);
		friends.gameObject.SetActive(true);
		Assert.Equal(1, friends.dropdown.value);
		Assert.Equal(3, friends.dropdown.options.Count);
	}
}
