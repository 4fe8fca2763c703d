/*
 * Handles inventory group elements. Open publishes the element's XmlLayoutInventoryGroup in a
 * static field, and Close restores the value that field had before. An onValueChanged attribute is
 * parsed into pairs of function and argument. The same text is also handed as an onclick event to
 * child buttons. A value-changed handler then sends every pair to the layout controller.
 */
using UI.Xml;
using System.Collections.Generic;
using UnityEngine;

namespace UI.Xml.Tags
{
	public class InventoryGroupTagHandler : ElementTagHandler, IHasXmlFormValue
	{
		public static XmlLayoutInventoryGroup CurrentToggleGroupInstance;

		public InventoryGroupTagHandler () : base()
		{
		}

		protected override List<string> eventAttributeNames
		{
			get { return _eventAttributeNames; }
		}
		List<string>
			_eventAttributeNames = new List<string> () {
				"onClick",
				"onMouseEnter",
				"onMouseExit",
				"onValueChanged"
			};
		public override MonoBehaviour primaryComponent
		{
			get
			{ 
				if (currentInstanceTransform == null)
				{
					return null;
				}
				return currentInstanceTransform.GetComponent<XmlLayoutInventoryGroup> ();
			}
		}

		/// <summary>
		/// Holds the value CurrentToggleGroupInstance had before the latest Open, so that Close can
		/// put it back.
		/// </summary>
		static XmlLayoutInventoryGroup previousToggleGroupInstance = null;

		public override void Open (AttributeDictionary elementAttributes)
		{
			base.Open (elementAttributes);
			previousToggleGroupInstance = CurrentToggleGroupInstance;
			CurrentToggleGroupInstance = primaryComponent as XmlLayoutInventoryGroup;
		}

		public override void Close ()
		{
			base.Close ();
			CurrentToggleGroupInstance = previousToggleGroupInstance;
		}

		public override void HandleEventAttribute (string eventName, string eventValue)
		{
			switch (eventName)
			{
				case "onvaluechanged":
					{
						var api = this;

						// Each child element whose GameObject is named InventoryButton is bound to
						// its own transform and gets the same command text as an onclick event.
						var inventoryButtons = primaryComponent.GetComponentsInChildren<XmlElement> ();
						foreach (var button in inventoryButtons)
						{
							if (button.gameObject.name == "InventoryButton")
							{
								button.tagHandler.SetInstance (button.rectTransform, button.tagHandler.currentXmlLayoutInstance);
								button.tagHandler.HandleEventAttribute ("onclick", eventValue);
							}
						}
						var xmlLayoutToggleGroup = (XmlLayoutInventoryGroup)primaryComponent;
						var transform = currentInstanceTransform;
						var functions = new List<string> ();
						var values = new List<string> ();
						// Example: "Pick(selectedText); Close()" yields functions Pick and Close
						// with values selectedText and null. A command with no "(" is dropped. An
						// empty argument, or one with no ")", gives null.
						var commandSetMatches = eventValue.Trim (new char[] { ' ' }).Split (new char[] { ';' });
						foreach (var command in commandSetMatches)
						{
							var trimmedCommand = command.Trim (new char[] { ' ' });

							if (trimmedCommand.Length > 0)
							{
								var startOfValue = trimmedCommand.IndexOf ("(");
								var endOfValue = trimmedCommand.IndexOf (")");

								if (startOfValue >= 0)
								{
									var functionValue = trimmedCommand.Substring (0, startOfValue);
									if (endOfValue > startOfValue + 1)
									{
										var optionalValue = trimmedCommand.Substring (startOfValue + 1, endOfValue - startOfValue - 1);
										functions.Add (functionValue);
										values.Add (optionalValue);
									} else
									{

										functions.Add (functionValue);
										values.Add (null);
									}
								}
							}
						}

						// Runs on each value change with the new index e, sending every parsed
						// function in order to the controller with this element's transform.
						xmlLayoutToggleGroup.AddOnValueChangedEventHandler ((System.Action<int>)delegate (int e)
						{
							for (int i = 0; i < functions.Count; i++)
							{
								string function = functions [i];
								string value = values [i];

								if (value != null)
								{
									// Both keywords are matched case-insensitively and become the
									// index as text or the group's text for that index. Other
									// arguments pass unchanged.
									if (value.ToLower () == "selectedvalue")
									{
										value = e.ToString ();
									}

									if (value.ToLower () == "selectedtext")
									{
										value = xmlLayoutToggleGroup.GetTextValueForIndex (e);
									}
								}

								api.currentXmlLayoutInstance.XmlLayoutController.ReceiveMessage (function, value, transform);
							}
						});
						break;
					}

				default:
					base.HandleEventAttribute (eventName, eventValue);
					break;
			}
		}

		#region IHasXmlFormValue implementation

		public string GetValue (XmlElement element)
		{
			return element.GetComponent<XmlLayoutInventoryGroup> ().GetSelectedHiddenValue ();
		}

		#endregion


	}
}
