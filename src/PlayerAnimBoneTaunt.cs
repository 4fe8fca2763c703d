/*
 * Unity component whose empty Start method gives it no behaviour when attached.
 */
using UnityEngine;

public class PlayerAnimBoneTaunt : MonoBehaviour
{
    void Start()
    {
      
    }
}
