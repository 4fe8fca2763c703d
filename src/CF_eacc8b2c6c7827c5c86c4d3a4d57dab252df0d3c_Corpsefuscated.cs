using System.Runtime;
using Sfs2X;
using Sfs2X.Entities;
using Sfs2X.Requests;
using Sfs2X.Logging;
using Sfs2X.Util;
using Sfs2X.Entities.Data;
using Sfs2X.Core;
using UnityEngine;
using UnityEngine.UI;
using System.Security;
using TMPro;

    /// <summary>
    /// Has no members, so adding it to a GameObject adds no behaviour.
    /// </summary>
    public class CF_eacc8b2c6c7827c5c86c4d3a4d57dab252df0d3c_Corpsefuscated : MonoBehaviour
    {
    }
