using UnityEngine;

public class CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated : MonoBehaviour
{
}
