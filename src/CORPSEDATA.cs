/*
 * Gives other code static access to sound objects and dead-body prefabs assigned on one component.
 */
using UnityEngine;
using UnityEngine.UI;
using Sfs2X;


public class CORPSEDATA : MonoBehaviour 
{

    public static CORPSEDATA instance;
    public GameObject oaDoorSounds;
    public GameObject oaWindowSounds;
    public GameObject deadBodyAPrefab;
    public GameObject deadBodyWallAPrefab;




    void Awake()
    {
        // Holds null until an instance wakes; a later-waking instance replaces it.
        instance = this;
    }

}
