/*
 * Declares a Unity MonoBehaviour component whose body is empty, so it adds no behaviour.
 */
using System.Runtime;
using Sfs2X;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using UnityEngine;
using UnityEngine.UI;
using System.Security;

    public class CF_eacc8b2c6c7827c5c86c4d3a4d57dab252df0d3c_Corpsefuscated : MonoBehaviour
    {
    }
