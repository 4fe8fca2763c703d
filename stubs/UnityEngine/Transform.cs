// Stand-in for Unity's Transform: the hierarchy and local/world position, rotation and scale, computed for real.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum Space { World, Self }

	public class Transform : Component, IEnumerable
	{
		internal Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition { get; set; }

		public Quaternion localRotation { get; set; } = Quaternion.identity;

		public Vector3 localScale { get; set; } = Vector3.one;

		public Transform parent
		{
			get { return parentTransform; }
			set { SetParent(value, true); }
		}

		public Transform root { get { return parentTransform == null ? this : parentTransform.root; } }

		public int childCount { get { return children.Count; } }

		public Transform GetChild(int index)
		{
			return children[index];
		}

		public IEnumerator GetEnumerator()
		{
			return children.ToArray().GetEnumerator();
		}

		public void SetParent(Transform parent)
		{
			SetParent(parent, true);
		}

		public void SetParent(Transform parent, bool worldPositionStays)
		{
			Vector3 pos = position;
			Quaternion rot = rotation;
			Vector3 scale = lossyScale;
			bool wasActive = gameObject.activeInHierarchy;
			if (parentTransform != null)
			{
				parentTransform.children.Remove(this);
			}
			parentTransform = parent;
			if (parent != null)
			{
				parent.children.Add(this);
			}
			if (worldPositionStays)
			{
				position = pos;
				rotation = rot;
				Vector3 ps = parent == null ? Vector3.one : parent.lossyScale;
				localScale = new Vector3(Div(scale.x, ps.x), Div(scale.y, ps.y), Div(scale.z, ps.z));
			}
			if (!wasActive && gameObject.activeInHierarchy)
			{
				gameObject.ActivateTree();
			}
			else if (wasActive && !gameObject.activeInHierarchy)
			{
				gameObject.DeactivateTree();
			}
		}

		static float Div(float a, float b)
		{
			return b == 0f ? 0f : a / b;
		}

		public Vector3 position
		{
			get { return parentTransform == null ? localPosition : parentTransform.TransformPoint(localPosition); }
			set { localPosition = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
		}

		public Quaternion rotation
		{
			get { return parentTransform == null ? localRotation : parentTransform.rotation * localRotation; }
			set { localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
		}

		public Vector3 lossyScale
		{
			get { return parentTransform == null ? localScale : Vector3.Scale(parentTransform.lossyScale, localScale); }
		}

		public Vector3 eulerAngles
		{
			get { return rotation.eulerAngles; }
			set { rotation = Quaternion.Euler(value); }
		}

		public Vector3 localEulerAngles
		{
			get { return localRotation.eulerAngles; }
			set { localRotation = Quaternion.Euler(value); }
		}

		public Vector3 forward
		{
			get { return rotation * Vector3.forward; }
			set { rotation = Quaternion.LookRotation(value); }
		}

		public Vector3 right { get { return rotation * Vector3.right; } }

		public Vector3 up { get { return rotation * Vector3.up; } }

		public Vector3 TransformPoint(Vector3 position)
		{
			return this.position + rotation * Vector3.Scale(lossyScale, position);
		}

		public Vector3 InverseTransformPoint(Vector3 position)
		{
			Vector3 local = Quaternion.Inverse(rotation) * (position - this.position);
			Vector3 s = lossyScale;
			return new Vector3(Div(local.x, s.x), Div(local.y, s.y), Div(local.z, s.z));
		}

		public Vector3 TransformDirection(Vector3 direction)
		{
			return rotation * direction;
		}

		public Vector3 InverseTransformDirection(Vector3 direction)
		{
			return Quaternion.Inverse(rotation) * direction;
		}

		public void Translate(Vector3 translation, Space relativeTo = Space.Self)
		{
			position += relativeTo == Space.Self ? rotation * translation : translation;
		}

		public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
		{
			Quaternion q = Quaternion.Euler(eulers);
			if (relativeTo == Space.Self)
			{
				localRotation = localRotation * q;
			}
			else
			{
				rotation = q * rotation;
			}
		}

		public void Rotate(float xAngle, float yAngle, float zAngle)
		{
			Rotate(new Vector3(xAngle, yAngle, zAngle));
		}

		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			Quaternion q = Quaternion.AngleAxis(angle, axis);
			position = point + q * (position - point);
			rotation = q * rotation;
		}

		public void LookAt(Vector3 worldPosition)
		{
			Vector3 dir = worldPosition - position;
			if (dir != Vector3.zero)
			{
				rotation = Quaternion.LookRotation(dir);
			}
		}

		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 dir = worldPosition - position;
			if (dir != Vector3.zero)
			{
				rotation = Quaternion.LookRotation(dir, worldUp);
			}
		}

		public void LookAt(Transform target)
		{
			LookAt(target.position);
		}

		public Transform Find(string n)
		{
			return FindPath(n, false);
		}

		internal Transform FindPath(string path, bool includeSelf)
		{
			string[] parts = path.Split('/');
			Transform current = this;
			int start = 0;
			if (includeSelf)
			{
				if (name != parts[0])
				{
					return null;
				}
				start = 1;
			}
			for (int i = start; i < parts.Length && current != null; i++)
			{
				current = current.children.Find(c => c.name == parts[i]);
			}
			return current;
		}

		public int GetSiblingIndex()
		{
			// A root gives 0 in this stub, unlike Unity, which gives its index among the scene's
			// root objects.
			return parentTransform == null ? 0 : parentTransform.children.IndexOf(this);
		}

		public void SetSiblingIndex(int index)
		{
			// On a root object this stub does nothing, unlike Unity, which reorders it among the
			// scene's roots.
			if (parentTransform != null)
			{
				parentTransform.children.Remove(this);
				parentTransform.children.Insert(Mathf.Clamp(index, 0, parentTransform.children.Count), this);
			}
		}

		public void SetAsFirstSibling()
		{
			SetSiblingIndex(0);
		}

		public void SetAsLastSibling()
		{
			SetSiblingIndex(int.MaxValue);
		}

		public bool IsChildOf(Transform parent)
		{
			for (Transform t = this; t != null; t = t.parentTransform)
			{
				if (t == parent)
				{
					return true;
				}
			}
			return false;
		}

		public void DetachChildren()
		{
			foreach (Transform child in children.ToArray())
			{
				child.SetParent(null);
			}
		}
	}
}
