using UnityEngine;

public class CF_ec68312bd51bb1970d4105db82d3605b1b509151_Corpsefuscated : MonoBehaviour
{
}
