/*
 * Builds small XmlLayout views from inline XML and checks that the project's tag handlers turn
 * attributes into component state, parent the children, and route element events to the
 * controller. Build is the only way in: it resets the engine, attaches a TestMenu controller, and
 * rebuilds from the given XML. The controller records each message it receives as "Name:value" in
 * calls, so the tests can compare the exact order and text of what an event delivered.
 */
using System;
using System.Collections.Generic;
using UI.Tables;
using UI.Xml;
using UI.Xml.Tags;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The project's XmlLayout tag handlers, run by views read through the XmlLayout stand-in.</summary>
public class XmlLayoutTests
{
	/// <summary>The controller of the test views: it records the messages their elements send.</summary>
	public class TestMenu : XmlLayoutController
	{
		public readonly List<string> calls = new List<string>();
		/// <summary>
		/// Starts at Failed, so reading Changed later proves that LayoutRebuilt was actually
		/// called.
		/// </summary>
		public ParseXmlResult rebuilt = ParseXmlResult.Failed;

		public override void LayoutRebuilt(ParseXmlResult parseResult, Dictionary<string, object> data = null)
		{
			rebuilt = parseResult;
		}

		public void Picked(string value)
		{
			calls.Add("Picked:" + value);
		}

		public void Named(string value)
		{
			calls.Add("Named:" + value);
		}

		public void A(string value)
		{
			calls.Add("A:" + value);
		}

		public void B(string value)
		{
			calls.Add("B:" + value);
		}

		public void C()
		{
			calls.Add("C");
		}
	}

	/// <summary>
	/// The class has no constructor, so every Build resets the engine itself before creating the
	/// view.
	/// </summary>
	static XmlLayout Build(string xml)
	{
		EngineHost.Reset();
		XmlLayout layout = new GameObject("Menu", typeof(XmlLayout), typeof(TestMenu)).GetComponent<XmlLayout>();
		layout.Xml = xml;
		// The rebuild runs synchronously, so every element can be looked up by id as soon as Build
		// returns.
		layout.RebuildLayout(true);
		return layout;
	}

	[Fact]
	public void XmlLayoutTagHandlers()
	{
		XmlLayout layout = Build(@"<XmlLayout>
			<Panel id='panel' padding='4 6 2 1'>
				<Mask id='mask' showMaskGraphic='false'><Image id='icon' image='Sprites/Icon' color='#FF0000' /></Mask>
				<GridLayout id='grid' cellSize='32 16' />
				<HorizontalLayout id='row' spacing='6' />
				<Row id='tableRow' preferredHeight='40'><Cell id='cell' columnSpan='2' /></Row>
				<VerticalScrollView id='scroll'><Panel id='inside' /></VerticalScrollView>
				<InputField id='login' text='name' textColor='#00FF00' backgroundColor='#0000FF' />
				<InventoryGroup id='bag' onValueChanged='Picked(selectedValue); Named(selectedText)'>
					<InventoryButton id='sword' hiddenValue='101' text='Sword' />
					<InventoryButton id='shield' hiddenValue='102' text='Shield' />
				</InventoryGroup>
			</Panel>
		</XmlLayout>");
		TestMenu menu = layout.GetComponent<TestMenu>();

		Assert.Equal(ParseXmlResult.Changed, menu.rebuilt);
		Assert.True(layout.GetElementById<SimpleLayoutGroup>("panel").enabled);
		// The second padding value, 6, ends up in padding.right.
		Assert.Equal(6, layout.GetElementById<SimpleLayoutGroup>("panel").padding.right);
		// A Panel nested in a scroll view keeps its layout group disabled.
		Assert.False(layout.GetElementById<SimpleLayoutGroup>("inside").enabled);
		Assert.False(layout.GetElementById<Mask>("mask").showMaskGraphic);
		Assert.Equal(Color.red, layout.GetElementById<Image>("icon").color);
		Assert.Equal(new Vector2(32f, 16f), layout.GetElementById<GridLayoutGroup>("grid").cellSize);
		Assert.Equal(6f, layout.GetElementById<HorizontalLayoutGroup>("row").spacing);
		Assert.Equal(40f, layout.GetElementById<TableRow>("tableRow").preferredHeight);
		Assert.Equal(2, layout.GetElementById<TableCell>("cell").columnSpan);
		ScrollRect scroll = layout.GetElementById<ScrollRect>("scroll");
		Assert.True(scroll.vertical && !scroll.horizontal);
		// A scroll view's child is parented under the scroll content, not under the view itself.
		Assert.Same(scroll.content, layout.GetElementById("inside").transform.parent);
		InputField login = layout.GetElementById<InputField>("login");
		// backgroundColor goes to the field's image, while textColor and text go to its child
		// Text.
		Assert.Equal(new Color(0f, 0f, 1f, 1f), login.image.color);
		Assert.Equal(Color.green, login.GetComponentInChildren<Text>().color);
		Assert.Equal("name", login.GetComponentInChildren<Text>().text);

		XmlElement icon = layout.GetElementById("icon");
		Assert.Equal("Icon", icon.GetComponent<Image>().sprite.name);
		// SetInstance binds the handler to this element, and SetValue relies on that binding.
		icon.tagHandler.SetInstance(icon.rectTransform, layout);
		icon.tagHandler.SetValue("Sprites/Other");
		// The sprite takes the last segment of the resource path as its name.
		Assert.Equal("Other", icon.GetComponent<Image>().sprite.name);

		layout.GetElementById<Toggle>("shield").isOn = true;
		// Switching on the second button sends "1" as selectedValue and its text as selectedText,
		// in the order the calls are written.
		Assert.Equal(new[] { "Picked:1", "Named:Shield" }, menu.calls);
		// The form data reports the button's hiddenValue, not the selectedValue passed to the
		// handlers.
		Assert.Equal("102", layout.GetFormData()["bag"]);
	}

	[Fact]
	public void InventoryGroupDropsACallWithoutParentheses()
	{
		XmlLayout layout = Build(@"<XmlLayout>
			<InventoryGroup id='bag' onValueChanged='A(1); B(); C'>
				<InventoryButton id='first' /><InventoryButton id='second' />
			</InventoryGroup>
		</XmlLayout>");

		layout.GetElementById<Toggle>("second").isOn = true;

		// B() receives an empty string, and C, which has no parentheses, is never called.
		Assert.Equal(new[] { "A:1", "B:" }, layout.GetComponent<TestMenu>().calls);
	}

	[Fact]
	public void InventoryButtonTakesOnlyItsFirstCall()
	{
		XmlLayout layout = Build(@"<XmlLayout>
			<InventoryButton id='one' onValueChanged='A(1); B(2)' />
			<InventoryButton id='two' onValueChanged='Picked(selectedValue)' />
		</XmlLayout>");

		layout.GetElementById<Toggle>("one").isOn = true;
		layout.GetElementById<Toggle>("two").isOn = true;

		// The expected values show A receiving everything from its first "(" to the last ")", with
		// B never called. selectedValue on a lone button arrives as the toggle state "True".
		Assert.Equal(new[] { "A:1); B", "Picked:True" }, layout.GetComponent<TestMenu>().calls);
	}

	[Fact]
	public void NestedInventoryGroupsKeepOnlyOneEarlierLevel()
	{
		XmlLayout layout = Build(@"<XmlLayout>
			<InventoryGroup id='a'><InventoryGroup id='b'><InventoryGroup id='c' /></InventoryGroup></InventoryGroup>
		</XmlLayout>");

		// After three nested groups, the static current group is the middle one, b.
		Assert.Same(layout.GetElementById<XmlLayoutInventoryGroup>("b"), InventoryGroupTagHandler.CurrentToggleGroupInstance);
		// The field is static, so it is cleared here to keep it from leaking into later builds.
		InventoryGroupTagHandler.CurrentToggleGroupInstance = null;
	}

	[Fact]
	public void MaskAndPanelHandlersNeedAnInstance()
	{
		// Without an instance, the grid handler's primaryComponent is null, while the Mask and
		// Panel handlers throw.
		Assert.Null(new GridLayoutTagHandler().primaryComponent);
		Assert.Throws<NullReferenceException>(() => new MaskTagHandler().primaryComponent);
		Assert.Throws<NullReferenceException>(() => new PanelTagHandler().primaryComponent);
	}
}
