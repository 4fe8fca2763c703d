/*
 * A message panel that destroys itself when Startup.momMain is unset, and otherwise shows a
 * message for 1.5 seconds. When it is closed, it moves to another room.
 */
using UnityEngine;

public class DCMessageBox : MessagePanel
{
	private bool active;

  public DCMessageBox ()
  {
  }

		public override void Awake ()
		{
				outlineColor = 0;
				base.Awake ();
				// The hint ends with the button bound to "Action" and a closing bracket.
				hintText = TextLookup.Get (TextKeys.Key1 (), string.Empty) + TextKeys.Key2 () + myCom.buttons ["Action"].ToString () + "]";
		}

		private void Start ()
		{
				if (!Startup.momMain) {
						Destroy (base.gameObject);
				} else {
						main.uiMain.ShowMessage (TextLookup.Format (TextLookup.Get (TextKeys.Key3 (), string.Empty), TextKeys.Key4 ()), base.gameObject, 1.5f, -1f);
				}
		}

		public override void onClose ()
		{
				base.onClose ();
				// Key3 also supplied the lookup key for the message that Start displays.
				main.ChangeRoom (TextKeys.Key3 (), false, false);
		}

		public override bool CommandActive ()
		{
				return true;
		}
}
