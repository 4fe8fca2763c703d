/*
 * Declares the per-instance state of a MonoBehaviour partial class: scalar settings, flags and
 * fixed-length buffers, with no methods. Every value comes from a field initializer, which runs
 * each time Unity constructs the component, so each instance starts from these values. The public
 * fields carry [System.NonSerialized], so Unity neither stores them in scenes or prefabs nor shows
 * them in the Inspector. The private fields lack [SerializeField], so Unity does not serialize
 * them either, and no saved data can replace any initial value below.
 */
using UnityEngine;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour {
    /// <summary>
    /// Plain private int and float fields, unlike most fields below, which use the CF_ types. Being
    /// private without [SerializeField], they always begin at these literals.
    /// </summary>
    int backgroundWidth = 1;
    float move_menu_amt = 0.5f;
    /// <summary>
    /// The attribute covers only the one field after it, which is why every public field repeats
    /// it. If one copy is dropped and the field's type is serializable, Unity would save that field
    /// and show it in the Inspector, and a saved value would then replace its initializer.
    /// </summary>
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated isMobile = true;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Chase = false;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Controller_input_y = 0f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated pipe_lock_z = 0f;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Not_is_nondistinct = false;
    /// <summary>
    /// delay_to_go_down and Walking_x both start at 9999f. Every other float-literal initializer in
    /// this class lies between 0f and 10f.
    /// </summary>
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated delay_to_go_down = 9999f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated selected_tracks = 0f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Button_pos_y = 0f;
    [System.NonSerialized]
    public float Tag_num_float = 10;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Move_speed = false;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated pets_gravity_de = false;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated clip_moving_on = false;
    /// <summary>
    /// pls_wait and flumps are private and start false, so they are reset on every new instance.
    /// </summary>
    CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated pls_wait = false;
    CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated flumps = false;

    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Unity_contain_u_z = false;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Step_on_toes = false;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated cardA_scale_y = false;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Rotating_x = false;

    /// <summary>
    /// Most of the following public float-typed fields start at 1f. h_trans starts at 2f,
    /// fuel_init_x at 10f and Walking_x at 9999f.
    /// </summary>
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated touching_grass_x = 1f;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Face_direction = false;
    [System.NonSerialized]
    public CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated Clamping_x = false;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated grounded_z = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Percent_to_max_x = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated diving_y = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated h_trans = 2f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated fuel_init_x = 10f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Walking_x = 9999f;

    /// <summary>
    /// The CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated type takes int literals, so
    /// it must convert implicitly from int.
    /// </summary>
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated global_spec_x = 1;
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated Hide_u_z = 1;
    /// <summary>
    /// track_time is assigned -1 through an explicit cast, while the other fields of this type take
    /// int literals directly. It is the only field in the class that starts negative.
    /// </summary>
    [System.NonSerialized]
    public CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated track_time = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(-1);

    /// <summary>
    /// These five fields are initialized from string.Empty, so the
    /// CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated type must accept a string.
    /// </summary>
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated Tutorial_cheese = string.Empty;
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated damp_ratio_x = string.Empty;
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated quad = string.Empty;
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated Hide_transform_x = string.Empty;
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated Animate_idle_x = string.Empty;
    [System.NonSerialized]
    public CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated left_x = 0;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Color_1_u_z = 1f;

    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Zoom_perspective_u = 10f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated display_tips_z = 2f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated root_y = 2f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated access_time_z = 1f;

    /// <summary>
    /// global_y starts at 0f, unlike face_desired_x at 5f and ease_shoot_x at 3f.
    /// </summary>
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated global_y = 0f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated face_desired_x = 5f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated ease_shoot_x = 3f;

    /// <summary>
    /// Smokebomb is the only public field of the int-literal type that starts at 1.
    /// </summary>
    [System.NonSerialized]
    public CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated Smokebomb = 1;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Emitting_run_y = 0f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated detach_target_x = 0.1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated challenge_y = 10f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated a_footsteps = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated I_prop = 1f;

    /// <summary>
    /// Four plain private floats. alpha_opacity and apply_ability_y start at 1f, and the other two
    /// start at 0.5f.
    /// </summary>
    float alpha_opacity = 1f;
    float crossfade_alpha_opac = 0.5f;
    float apply_ability_y = 1f;
    float Sphere_move_amt = 0.5f;

    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated move_scrn = string.Empty;
    /// <summary>
    /// Lock_scroll_on starts at 10 and turn_amt at 100, both through the implicit int conversion.
    /// </summary>
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated Lock_scroll_on = 10;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Shake_transform_angle = 1f;
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated turn_amt = 100;

    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated delay_x = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated fix_xyz_x = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated bird_row_x = 1f;
    [System.NonSerialized]
    public CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Tip_time_x = 1f;

    /// <summary>
    /// Each buffer is allocated once per component instance, when the initializers run, with the
    /// fixed length shown. Its elements hold the default value of the element type until they are
    /// written. Any index below zero or at or past the length throws IndexOutOfRangeException.
    /// </summary>
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] lastOutputs = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[233];
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] fixed_offset_x = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[4566];
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[] Reveal_angle_y = new CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[553];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] swing_y = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[95];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] symbols_x = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[93];
    /// <summary>
    /// Ground_offset_x is the longest buffer, at 23231 elements. Because it is allocated per
    /// instance, every extra instance of the component adds another full copy.
    /// </summary>
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] Ground_offset_x = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[23231];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] shake_seconds = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[111];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] res_speed_u = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[25];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] challenge_start_y = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[22];
    /// <summary>
    /// Bounce_jumps_y has 4567 elements and fixed_offset_x has 4566. Their lengths differ, so one
    /// loop bound cannot index both without going past the end of fixed_offset_x.
    /// </summary>
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] Bounce_jumps_y = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[4567];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] label = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[244];
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[] set_guy_z = new CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[7878];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] ControllerOptions_dist_x = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[454];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] verticalizeInfAt_x = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[11];
    /// <summary>
    /// mainMenu_target_part, reaction_app and afterAsync_vert_part each have 4545 elements, but
    /// they are separate arrays of two element types.
    /// </summary>
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] mainMenu_target_part = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[4545];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] cameraScaler_ease = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[67];
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] reaction_app = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[4545];
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[] application_min_max_pos_x = new CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[222];
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[] afterAsync_vert_part = new CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated[4545];
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[] climb_x = new CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[2727];
    /// <summary>
    /// Controller_x and translateAccess_axis_x are plain float arrays, so each element starts at
    /// 0f.
    /// </summary>
    float[] Controller_x = new float[34];
    float[] translateAccess_axis_x = new float[573];
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] rightButtonOptions_rain_max_x = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[257];
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] Items_setting_x = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[225];
    /// <summary>
    /// firstPerson is the second-longest buffer, at 11454 elements, and is also allocated per
    /// instance.
    /// </summary>
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] firstPerson = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[11454];
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[] weaponAmmoLoaded = new CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated[732];
    /// <summary>
    /// Five private float-typed scalars that all start at 1f.
    /// </summary>
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated curr_interact_ease_y = 1f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated person_speed_x = 1f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Lapis_speed_x = 1f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated Car_Speed = 1f;
    CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated pets_control = 1f;

    /// <summary>
    /// path_y has just two elements, so only indices 0 and 1 are valid.
    /// </summary>
    CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated[] path_y = new CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated[2];
    /// <summary>
    /// wearable and picked_char are plain strings. They start as empty strings rather than null, so
    /// reading Length on them does not throw before they are first assigned.
    /// </summary>
    string wearable = string.Empty;
    string picked_char = string.Empty;
    /// <summary>
    /// M_angle_z and X_inc_u are plain floats that start at 1f.
    /// </summary>
    float M_angle_z = 1f;
    float X_inc_u = 1f;
    /// <summary>
    /// score_pos starts at 0 through the implicit int conversion.
    /// </summary>
    CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated score_pos = 0;
    /// <summary>
    /// Pip_center has three elements, so valid indices are 0 to 2.
    /// </summary>
    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] Pip_center = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[3];
}
