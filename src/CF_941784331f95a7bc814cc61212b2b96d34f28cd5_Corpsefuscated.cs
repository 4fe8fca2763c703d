/*
 * Holds the state of a Unity component, declared as a partial class so other declarations of the
 * same type can share these fields: scene object references, sibling components, audio clips,
 * layer masks, item lookups and a timer value. Every field except clone is either private or
 * marked NonSerialized, so Unity neither saves it nor shows it in the Inspector, and it must be
 * filled at runtime. clone is the one field an Inspector can assign.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Sfs2X;
using Sfs2X.Entities;


public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour {

    int                         index;
    /// <summary>
    /// Serialized reference to another instance of this same component type; it stays null unless
    /// it is set in the Inspector or by code.
    /// </summary>
    public CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated   clone;
    /// <summary>
    /// NonSerialized keeps these public fields out of scenes and prefabs. Each one therefore starts
    /// as null, or as zero for the Vector3, on every new instance and has to be set at runtime.
    /// </summary>
    [System.NonSerialized] public SphereCollider[]    sphereColliders;
    [System.NonSerialized] public GameObject           linkedObjectA;
    [System.NonSerialized] public GameObject           linkedObjectB;
    [System.NonSerialized] public GameObject           linkedObjectC;
    [System.NonSerialized] public GameObject           linkedObjectD;
    [System.NonSerialized] public Vector3              savedPosition;
    GameObject                  deck_right_tunguska;
    GameObject                  deck_left_tunguska;
    GameObject                  deck_right_kirov;
    GameObject                  deck_left_kirov;
    GameObject                  deck_right_must;
    GameObject                  deck_left_skoro;
    GameObject                  extraObject;
    GameObject                  piece1;
    GameObject                  piece2;
    GameObject                  piece3;
    GameObject                  piece4;
    GameObject                  piece5;
    GameObject                  piece6;
    GameObject                  piece7;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  deck_left_follow;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  deck_right_follow;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  deck_left_sync;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  deck_right_sync;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  deck_left_vsnc;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  deck_right_vsnc;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  extraEffect1;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  extraEffect2;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  char_ndl_emit_1_tnk;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  char_ndl_emit_2_tnk;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  char_ndl_emit_1_kov;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  char_ndl_emit_2_kov;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  char_ndl_emit_1_skr;
    CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated  char_ndl_emit_2_skr;
    GameObject                  target_rift_tunguska;
    GameObject                  target_rift_skoro;
    [System.NonSerialized] public AudioClip[]          audioClips;
    AudioSource                 audioSrc;
    CF_1bf0deb3093c3c023a59e5e524732ab307eb95c1_Corpsefuscated                   cameraRig;
    /// <summary>
    /// A LayerMask left at its default value of 0 selects no layers. A physics query given one of
    /// these masks before it is assigned therefore hits nothing.
    /// </summary>
    [System.NonSerialized] public LayerMask            layerMask1;
    [System.NonSerialized] public LayerMask            layerMask2;
    [System.NonSerialized] public LayerMask            layerMask3;
    [System.NonSerialized] public LayerMask            layerMask4;
    [System.NonSerialized] public LayerMask            layerMask5;
    [System.NonSerialized] public LayerMask            layerMask6;
    [System.NonSerialized] public CF_2df505e50d1534b1b51e3f3294c76fb8da1d82bb_Corpsefuscated[]    slots;
    /// <summary>
    /// Unity does not serialize Dictionary fields, and no initializer is given here. This field and
    /// mapping stay null until code creates them, and a lookup before that throws.
    /// </summary>
    Dictionary<string, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>      itemsByKey;
    [System.NonSerialized] public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated            currentItem;
    Vector3[]                   pathPoints;
    Animator                    animator;
    GameObject                  bodyObject;
    CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated                        uiMain;
    CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated                  controller;
    CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated                     manager;
    CF_d737f00b342052d3048668906fe8a4aa7214d15b_Corpsefuscated            handler;
    Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated>  mapping;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated             tracker;
    GameObject                  mecha_skyfall;
    GameObject                  mecha_bladeguard;
    GameObject                  mecha_roguebot;
    GameObject                  mecha_arcwing;
    GameObject                  mecha_miststalker;
    GameObject                  mecha_longfang;
    /// <summary>
    /// The initializer sets this to 0 on each new instance, and the NonSerialized attribute keeps
    /// the value out of saved data.
    /// </summary>
    [System.NonSerialized] double dTimeSpecial = 0;
}
