// Stand-in for Unity's RectTransform: a Transform with the rectangle of a UI element (size and anchored position).
namespace UnityEngine
{
	public class RectTransform : Transform
	{
		public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);
		public Vector2 anchoredPosition { get; set; }
		public Vector2 offsetMin { get; set; }
		public Vector2 offsetMax { get; set; }

		public Rect rect { get { return new Rect(-sizeDelta.x * 0.5f, -sizeDelta.y * 0.5f, sizeDelta.x, sizeDelta.y); } }

		/// <summary>The corners of the rectangle in world space, from bottom left, clockwise.</summary>
		public void GetWorldCorners(Vector3[] fourCornersArray)
		{
			Rect r = rect;
			fourCornersArray[0] = TransformPoint(new Vector3(r.x, r.y, 0f));
			fourCornersArray[1] = TransformPoint(new Vector3(r.x, r.y + r.height, 0f));
			fourCornersArray[2] = TransformPoint(new Vector3(r.x + r.width, r.y + r.height, 0f));
			fourCornersArray[3] = TransformPoint(new Vector3(r.x + r.width, r.y, 0f));
		}

		internal static RectTransform Of(GameObject gameObject)
		{
			return gameObject.UseRectTransform();
		}
	}

	public static class RectTransformUtility
	{
		/// <summary>The screen point in the rectangle's local space, as for a screen-space overlay canvas: screen
		/// pixels are world units there, so the camera is not needed.</summary>
		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			Vector3 local = rect.InverseTransformPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));
			localPoint = new Vector2(local.x, local.y);
			return true;
		}
	}
}
