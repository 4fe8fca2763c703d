/*
 * Table cell and row handlers expose their TableCell or TableRow component as the primary
 * component, or null when there is no current instance. Each also names the prefab built for its
 * tag.
 */
using UI.Xml;
using UI.Tables;
using UnityEngine;

namespace UI.Xml.Tags
{
	public class CellTagHandler : ElementTagHandler
	{
		public CellTagHandler () : base ()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get
			{ 
				if (currentInstanceTransform == null)
				{
					return null;
				}
				return currentInstanceTransform.GetComponent<TableCell> ();
			}
		}

		/// <summary>
		/// Both handlers' paths point into the same TableLayout prefab folder, so moving those
		/// prefabs means changing both paths.
		/// </summary>
		public override string prefabPath
		{
			get { return "Prefabs/TableLayout/Cell"; }
		}
	}

	public class RowTagHandler : ElementTagHandler
	{
		public RowTagHandler () : base ()
		{
		}

		public override MonoBehaviour primaryComponent
		{
			get
			{ 
				if (currentInstanceTransform == null)
				{
					return null;
				}
				return currentInstanceTransform.GetComponent<TableRow> ();
			}
		}

		public override string prefabPath
		{
			get { return "Prefabs/TableLayout/Row"; }
		}
	}
}
