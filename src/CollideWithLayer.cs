/*
 * Copies this object's BoxCollider onto a new child object, which can sit on a named layer and act
 * as a trigger, while the original collider stays in place.
 */
using UnityEngine;

public class CollideWithLayer : MonoBehaviour 
{
	public string	layer;
	public bool		isTrigger;
	
	void Awake()
	{
		BoxCollider myCollider = GetComponent<BoxCollider>();
		
		if (myCollider)
		{
			GameObject childObject = new GameObject();
			childObject.name = "Colllider";
			childObject.transform.parent = this.transform;
			// An identity local transform makes the copied center and size match the parent's box
			// exactly.
			childObject.transform.localPosition = new Vector3(0.0f, 0.0f, 0.0f);
			childObject.transform.localEulerAngles = new Vector3(0.0f, 0.0f, 0.0f);
			childObject.transform.localScale = Vector3.one;
			
			// With an empty layer name, the child keeps its default layer.
			if (layer != string.Empty)
			{
				childObject.layer = LayerMask.NameToLayer(layer);
			}
			
			BoxCollider collider = childObject.AddComponent<BoxCollider>();
			collider.isTrigger  = this.isTrigger;
			collider.center     = myCollider.center;
			collider.size       = myCollider.size;
			collider.material   = myCollider.material;
		}
	}
}
