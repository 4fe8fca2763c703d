using UnityEngine;

public class UnitTDButtonUI : MonoBehaviour
{
}
