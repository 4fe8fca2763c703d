/*
 * Pairs a message string, initially empty, with an expireTime float defaulting to 10.
 */
using UnityEngine;

public class ExpiringMessage
{
    #region Instance
    
    public float expireTime = 10f;
    public string message = string.Empty;

    #endregion
}
