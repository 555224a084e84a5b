#pragma warning disable 1591

namespace Jalsarex.Droid {
	
	
	public partial class Resource {
		
		public class Drawable {
			
			public const int abc_ab_share_pack_mtrl_alpha = 2131099648;
			
			public const int abc_action_bar_item_background_material = 2131099649;
			
			public const int abc_btn_borderless_material = 2131099650;
			
			public const int abc_btn_check_material = 2131099651;
			
			public const int abc_btn_check_material_anim = 2131099652;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2131099653;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131099654;
			
			public const int abc_btn_colored_material = 2131099655;
			
			public const int abc_btn_default_mtrl_shape = 2131099656;
			
			public const int abc_btn_radio_material = 2131099657;
			
			public const int abc_btn_radio_material_anim = 2131099658;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131099659;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131099660;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131099661;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131099662;
			
			public const int abc_cab_background_internal_bg = 2131099663;
			
			public const int abc_cab_background_top_material = 2131099664;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131099665;
			
			public const int abc_control_background_material = 2131099666;
			
			public const int abc_dialog_material_background = 2131099667;
			
			public const int abc_edit_text_material = 2131099668;
			
			public const int abc_ic_ab_back_material = 2131099669;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131099670;
			
			public const int abc_ic_clear_material = 2131099671;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131099672;
			
			public const int abc_ic_go_search_api_material = 2131099673;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131099674;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131099675;
			
			public const int abc_ic_menu_overflow_material = 2131099676;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131099677;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131099678;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131099679;
			
			public const int abc_ic_search_api_material = 2131099680;
			
			public const int abc_ic_star_black_16dp = 2131099681;
			
			public const int abc_ic_star_black_36dp = 2131099682;
			
			public const int abc_ic_star_black_48dp = 2131099683;
			
			public const int abc_ic_star_half_black_16dp = 2131099684;
			
			public const int abc_ic_star_half_black_36dp = 2131099685;
			
			public const int abc_ic_star_half_black_48dp = 2131099686;
			
			public const int abc_ic_voice_search_api_material = 2131099687;
			
			public const int abc_item_background_holo_dark = 2131099688;
			
			public const int abc_item_background_holo_light = 2131099689;
			
			public const int abc_list_divider_material = 2131099690;
			
			public const int abc_list_divider_mtrl_alpha = 2131099691;
			
			public const int abc_list_focused_holo = 2131099692;
			
			public const int abc_list_longpressed_holo = 2131099693;
			
			public const int abc_list_pressed_holo_dark = 2131099694;
			
			public const int abc_list_pressed_holo_light = 2131099695;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131099696;
			
			public const int abc_list_selector_background_transition_holo_light = 2131099697;
			
			public const int abc_list_selector_disabled_holo_dark = 2131099698;
			
			public const int abc_list_selector_disabled_holo_light = 2131099699;
			
			public const int abc_list_selector_holo_dark = 2131099700;
			
			public const int abc_list_selector_holo_light = 2131099701;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131099702;
			
			public const int abc_popup_background_mtrl_mult = 2131099703;
			
			public const int abc_ratingbar_indicator_material = 2131099704;
			
			public const int abc_ratingbar_material = 2131099705;
			
			public const int abc_ratingbar_small_material = 2131099706;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131099707;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131099708;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131099709;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131099710;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131099711;
			
			public const int abc_seekbar_thumb_material = 2131099712;
			
			public const int abc_seekbar_tick_mark_material = 2131099713;
			
			public const int abc_seekbar_track_material = 2131099714;
			
			public const int abc_spinner_mtrl_am_alpha = 2131099715;
			
			public const int abc_spinner_textfield_background_material = 2131099716;
			
			public const int abc_switch_thumb_material = 2131099717;
			
			public const int abc_switch_track_mtrl_alpha = 2131099718;
			
			public const int abc_tab_indicator_material = 2131099719;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131099720;
			
			public const int abc_text_cursor_material = 2131099721;
			
			public const int abc_text_select_handle_left_mtrl_dark = 2131099722;
			
			public const int abc_text_select_handle_left_mtrl_light = 2131099723;
			
			public const int abc_text_select_handle_middle_mtrl_dark = 2131099724;
			
			public const int abc_text_select_handle_middle_mtrl_light = 2131099725;
			
			public const int abc_text_select_handle_right_mtrl_dark = 2131099726;
			
			public const int abc_text_select_handle_right_mtrl_light = 2131099727;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131099728;
			
			public const int abc_textfield_default_mtrl_alpha = 2131099729;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131099730;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131099731;
			
			public const int abc_textfield_search_material = 2131099732;
			
			public const int abc_vector_test = 2131099733;
			
			public const int animation = 2131099734;
			
			public const int animation_2x = 2131099735;
			
			public const int animation_3x = 2131099736;
			
			public const int BackgroundTile100 = 2131099737;
			
			public const int BackgroundTile60 = 2131099738;
			
			public const int BackgroundTileBig = 2131099739;
			
			public const int btn_checkbox_checked_mtrl = 2131099740;
			
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131099741;
			
			public const int btn_checkbox_unchecked_mtrl = 2131099742;
			
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131099743;
			
			public const int btn_radio_off_mtrl = 2131099744;
			
			public const int btn_radio_off_to_on_mtrl_animation = 2131099745;
			
			public const int btn_radio_on_mtrl = 2131099746;
			
			public const int btn_radio_on_to_off_mtrl_animation = 2131099747;
			
			public const int circle = 2131099748;
			
			public const int clear = 2131099749;
			
			public const int color_g = 2131099750;
			
			public const int color_p = 2131099751;
			
			public const int ColorThumb = 2131099752;
			
			public const int copy = 2131099753;
			
			public const int cut = 2131099754;
			
			public const int down = 2131099755;
			
			public const int eraser = 2131099756;
			
			public const int essentials = 2131099757;
			
			public const int export = 2131099758;
			
			public const int eye = 2131099759;
			
			public const int fill = 2131099760;
			
			public const int flip_x = 2131099761;
			
			public const int flip_y = 2131099762;
			
			public const int fx = 2131099763;
			
			public const int gallery = 2131099764;
			
			public const int grid = 2131099765;
			
			public const int Icon = 2131099766;
			
			public const int iso = 2131099767;
			
			public const int layers = 2131099768;
			
			public const int line = 2131099769;
			
			public const int load = 2131099770;
			
			public const int @lock = 2131099771;
			
			public const int MenuButton = 2131099772;
			
			public const int merge_layer = 2131099773;
			
			public const int mirror_x = 2131099774;
			
			public const int mirror_y = 2131099775;
			
			public const int monitor = 2131099776;
			
			public const int more = 2131099777;
			
			public const int newProject = 2131099778;
			
			public const int notification_action_background = 2131099779;
			
			public const int notification_bg = 2131099780;
			
			public const int notification_bg_low = 2131099781;
			
			public const int notification_bg_low_normal = 2131099782;
			
			public const int notification_bg_low_pressed = 2131099783;
			
			public const int notification_bg_normal = 2131099784;
			
			public const int notification_bg_normal_pressed = 2131099785;
			
			public const int notification_icon_background = 2131099786;
			
			public const int notification_template_icon_bg = 2131099787;
			
			public const int notification_template_icon_low_bg = 2131099788;
			
			public const int notification_tile_bg = 2131099789;
			
			public const int notify_panel_notification_icon_bg = 2131099790;
			
			public const int open = 2131099791;
			
			public const int p_out = 2131099792;
			
			public const int paste = 2131099793;
			
			public const int path = 2131099794;
			
			public const int pen = 2131099795;
			
			public const int pencil = 2131099796;
			
			public const int pin = 2131099797;
			
			public const int preview = 2131099798;
			
			public const int PRO = 2131099799;
			
			public const int proIcon = 2131099800;
			
			public const int proIcon1 = 2131099801;
			
			public const int rectangle = 2131099802;
			
			public const int redo = 2131099803;
			
			public const int rotate = 2131099804;
			
			public const int save = 2131099805;
			
			public const int save_as = 2131099806;
			
			public const int Slice_1 = 2131099807;
			
			public const int splash = 2131099808;
			
			public const int SplashScreen = 2131099809;
			
			public const int star = 2131099810;
			
			public const int StoreLogo = 2131099811;
			
			public const int tools = 2131099812;
			
			public const int tooltip_frame_dark = 2131099813;
			
			public const int tooltip_frame_light = 2131099814;
			
			public const int triangle = 2131099815;
			
			public const int ULTIMATE = 2131099816;
			
			public const int undo = 2131099817;
			
			public const int untitled = 2131099818;
			
			public const int up = 2131099819;
			
			public const int Vectors = 2131099820;
			
			public const int zoom = 2131099821;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			public const int accessibility_action_clickable_span = 2131165190;
			
			public const int accessibility_custom_action_0 = 2131165191;
			
			public const int accessibility_custom_action_1 = 2131165192;
			
			public const int accessibility_custom_action_10 = 2131165193;
			
			public const int accessibility_custom_action_11 = 2131165194;
			
			public const int accessibility_custom_action_12 = 2131165195;
			
			public const int accessibility_custom_action_13 = 2131165196;
			
			public const int accessibility_custom_action_14 = 2131165197;
			
			public const int accessibility_custom_action_15 = 2131165198;
			
			public const int accessibility_custom_action_16 = 2131165199;
			
			public const int accessibility_custom_action_17 = 2131165200;
			
			public const int accessibility_custom_action_18 = 2131165201;
			
			public const int accessibility_custom_action_19 = 2131165202;
			
			public const int accessibility_custom_action_2 = 2131165203;
			
			public const int accessibility_custom_action_20 = 2131165204;
			
			public const int accessibility_custom_action_21 = 2131165205;
			
			public const int accessibility_custom_action_22 = 2131165206;
			
			public const int accessibility_custom_action_23 = 2131165207;
			
			public const int accessibility_custom_action_24 = 2131165208;
			
			public const int accessibility_custom_action_25 = 2131165209;
			
			public const int accessibility_custom_action_26 = 2131165210;
			
			public const int accessibility_custom_action_27 = 2131165211;
			
			public const int accessibility_custom_action_28 = 2131165212;
			
			public const int accessibility_custom_action_29 = 2131165213;
			
			public const int accessibility_custom_action_3 = 2131165214;
			
			public const int accessibility_custom_action_30 = 2131165215;
			
			public const int accessibility_custom_action_31 = 2131165216;
			
			public const int accessibility_custom_action_4 = 2131165217;
			
			public const int accessibility_custom_action_5 = 2131165218;
			
			public const int accessibility_custom_action_6 = 2131165219;
			
			public const int accessibility_custom_action_7 = 2131165220;
			
			public const int accessibility_custom_action_8 = 2131165221;
			
			public const int accessibility_custom_action_9 = 2131165222;
			
			public const int action0 = 2131165223;
			
			public const int action_bar = 2131165224;
			
			public const int action_bar_activity_content = 2131165225;
			
			public const int action_bar_container = 2131165226;
			
			public const int action_bar_root = 2131165227;
			
			public const int action_bar_spinner = 2131165228;
			
			public const int action_bar_subtitle = 2131165229;
			
			public const int action_bar_title = 2131165230;
			
			public const int action_container = 2131165231;
			
			public const int action_context_bar = 2131165232;
			
			public const int action_divider = 2131165233;
			
			public const int action_image = 2131165234;
			
			public const int action_menu_divider = 2131165235;
			
			public const int action_menu_presenter = 2131165236;
			
			public const int action_mode_bar = 2131165237;
			
			public const int action_mode_bar_stub = 2131165238;
			
			public const int action_mode_close_button = 2131165239;
			
			public const int action_text = 2131165240;
			
			public const int actions = 2131165241;
			
			public const int activity_chooser_view_content = 2131165242;
			
			public const int @add = 2131165243;
			
			public const int alertTitle = 2131165244;
			
			public const int all = 2131165245;
			
			public const int ALT = 2131165184;
			
			public const int always = 2131165246;
			
			public const int @async = 2131165247;
			
			public const int beginning = 2131165248;
			
			public const int blocking = 2131165249;
			
			public const int bottom = 2131165250;
			
			public const int browser_actions_header_text = 2131165251;
			
			public const int browser_actions_menu_item_icon = 2131165252;
			
			public const int browser_actions_menu_item_text = 2131165253;
			
			public const int browser_actions_menu_items = 2131165254;
			
			public const int browser_actions_menu_view = 2131165255;
			
			public const int buttonPanel = 2131165256;
			
			public const int cancel_action = 2131165257;
			
			public const int center = 2131165258;
			
			public const int center_horizontal = 2131165259;
			
			public const int center_vertical = 2131165260;
			
			public const int checkbox = 2131165261;
			
			public const int @checked = 2131165262;
			
			public const int chronometer = 2131165263;
			
			public const int clip_horizontal = 2131165264;
			
			public const int clip_vertical = 2131165265;
			
			public const int collapseActionView = 2131165266;
			
			public const int content = 2131165267;
			
			public const int contentPanel = 2131165268;
			
			public const int CTRL = 2131165185;
			
			public const int custom = 2131165269;
			
			public const int customPanel = 2131165270;
			
			public const int decor_content_parent = 2131165271;
			
			public const int default_activity_button = 2131165272;
			
			public const int dialog_button = 2131165273;
			
			public const int disableHome = 2131165274;
			
			public const int edit_query = 2131165275;
			
			public const int end = 2131165276;
			
			public const int end_padder = 2131165277;
			
			public const int expand_activities_button = 2131165278;
			
			public const int expanded_menu = 2131165279;
			
			public const int fill = 2131165280;
			
			public const int fill_horizontal = 2131165281;
			
			public const int fill_vertical = 2131165282;
			
			public const int forever = 2131165283;
			
			public const int FUNCTION = 2131165186;
			
			public const int group_divider = 2131165284;
			
			public const int home = 2131165285;
			
			public const int homeAsUp = 2131165286;
			
			public const int icon = 2131165287;
			
			public const int icon_group = 2131165288;
			
			public const int ifRoom = 2131165289;
			
			public const int image = 2131165290;
			
			public const int info = 2131165291;
			
			public const int italic = 2131165292;
			
			public const int item_touch_helper_previous_elevation = 2131165293;
			
			public const int left = 2131165294;
			
			public const int line1 = 2131165295;
			
			public const int line3 = 2131165296;
			
			public const int listMode = 2131165297;
			
			public const int list_item = 2131165298;
			
			public const int media_actions = 2131165299;
			
			public const int message = 2131165300;
			
			public const int META = 2131165187;
			
			public const int middle = 2131165301;
			
			public const int multiply = 2131165302;
			
			public const int never = 2131165303;
			
			public const int none = 2131165304;
			
			public const int normal = 2131165305;
			
			public const int notification_background = 2131165306;
			
			public const int notification_main_column = 2131165307;
			
			public const int notification_main_column_container = 2131165308;
			
			public const int off = 2131165309;
			
			public const int on = 2131165310;
			
			public const int parentPanel = 2131165311;
			
			public const int progress_circular = 2131165312;
			
			public const int progress_horizontal = 2131165313;
			
			public const int radio = 2131165314;
			
			public const int right = 2131165315;
			
			public const int right_icon = 2131165316;
			
			public const int right_side = 2131165317;
			
			public const int screen = 2131165318;
			
			public const int scrollIndicatorDown = 2131165319;
			
			public const int scrollIndicatorUp = 2131165320;
			
			public const int scrollView = 2131165321;
			
			public const int search_badge = 2131165322;
			
			public const int search_bar = 2131165323;
			
			public const int search_button = 2131165324;
			
			public const int search_close_btn = 2131165325;
			
			public const int search_edit_frame = 2131165326;
			
			public const int search_go_btn = 2131165327;
			
			public const int search_mag_icon = 2131165328;
			
			public const int search_plate = 2131165329;
			
			public const int search_src_text = 2131165330;
			
			public const int search_voice_btn = 2131165331;
			
			public const int select_dialog_listview = 2131165332;
			
			public const int SHIFT = 2131165188;
			
			public const int shortcut = 2131165333;
			
			public const int showCustom = 2131165334;
			
			public const int showHome = 2131165335;
			
			public const int showTitle = 2131165336;
			
			public const int spacer = 2131165337;
			
			public const int split_action_bar = 2131165338;
			
			public const int src_atop = 2131165339;
			
			public const int src_in = 2131165340;
			
			public const int src_over = 2131165341;
			
			public const int start = 2131165342;
			
			public const int status_bar_latest_event_content = 2131165343;
			
			public const int submenuarrow = 2131165344;
			
			public const int submit_area = 2131165345;
			
			public const int SYM = 2131165189;
			
			public const int tabMode = 2131165346;
			
			public const int tag_accessibility_actions = 2131165347;
			
			public const int tag_accessibility_clickable_spans = 2131165348;
			
			public const int tag_accessibility_heading = 2131165349;
			
			public const int tag_accessibility_pane_title = 2131165350;
			
			public const int tag_screen_reader_focusable = 2131165351;
			
			public const int tag_transition_group = 2131165352;
			
			public const int tag_unhandled_key_event_manager = 2131165353;
			
			public const int tag_unhandled_key_listeners = 2131165354;
			
			public const int text = 2131165355;
			
			public const int text2 = 2131165356;
			
			public const int textSpacerNoButtons = 2131165357;
			
			public const int textSpacerNoTitle = 2131165358;
			
			public const int time = 2131165359;
			
			public const int title = 2131165360;
			
			public const int titleDividerNoCustom = 2131165361;
			
			public const int title_template = 2131165362;
			
			public const int top = 2131165363;
			
			public const int topPanel = 2131165364;
			
			public const int @unchecked = 2131165365;
			
			public const int uniform = 2131165366;
			
			public const int up = 2131165367;
			
			public const int useLogo = 2131165368;
			
			public const int withText = 2131165369;
			
			public const int wrap_content = 2131165370;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			public const int abc_config_activityDefaultDur = 2131230720;
			
			public const int abc_config_activityShortDur = 2131230721;
			
			public const int cancel_button_image_alpha = 2131230722;
			
			public const int config_tooltipAnimTime = 2131230723;
			
			public const int status_bar_notification_info_maxnum = 2131230724;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Interpolator {
			
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131296256;
			
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131296257;
			
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131296258;
			
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131296259;
			
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131296260;
			
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131296261;
			
			public const int fast_out_slow_in = 2131296262;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}
		
		public class Layout {
			
			public const int abc_action_bar_title_item = 2131361792;
			
			public const int abc_action_bar_up_container = 2131361793;
			
			public const int abc_action_menu_item_layout = 2131361794;
			
			public const int abc_action_menu_layout = 2131361795;
			
			public const int abc_action_mode_bar = 2131361796;
			
			public const int abc_action_mode_close_item_material = 2131361797;
			
			public const int abc_activity_chooser_view = 2131361798;
			
			public const int abc_activity_chooser_view_list_item = 2131361799;
			
			public const int abc_alert_dialog_button_bar_material = 2131361800;
			
			public const int abc_alert_dialog_material = 2131361801;
			
			public const int abc_alert_dialog_title_material = 2131361802;
			
			public const int abc_cascading_menu_item_layout = 2131361803;
			
			public const int abc_dialog_title_material = 2131361804;
			
			public const int abc_expanded_menu_layout = 2131361805;
			
			public const int abc_list_menu_item_checkbox = 2131361806;
			
			public const int abc_list_menu_item_icon = 2131361807;
			
			public const int abc_list_menu_item_layout = 2131361808;
			
			public const int abc_list_menu_item_radio = 2131361809;
			
			public const int abc_popup_menu_header_item_layout = 2131361810;
			
			public const int abc_popup_menu_item_layout = 2131361811;
			
			public const int abc_screen_content_include = 2131361812;
			
			public const int abc_screen_simple = 2131361813;
			
			public const int abc_screen_simple_overlay_action_mode = 2131361814;
			
			public const int abc_screen_toolbar = 2131361815;
			
			public const int abc_search_dropdown_item_icons_2line = 2131361816;
			
			public const int abc_search_view = 2131361817;
			
			public const int abc_select_dialog_material = 2131361818;
			
			public const int abc_tooltip = 2131361819;
			
			public const int browser_actions_context_menu_page = 2131361820;
			
			public const int browser_actions_context_menu_row = 2131361821;
			
			public const int custom_dialog = 2131361822;
			
			public const int notification_action = 2131361823;
			
			public const int notification_action_tombstone = 2131361824;
			
			public const int notification_media_action = 2131361825;
			
			public const int notification_media_cancel_action = 2131361826;
			
			public const int notification_template_big_media = 2131361827;
			
			public const int notification_template_big_media_custom = 2131361828;
			
			public const int notification_template_big_media_narrow = 2131361829;
			
			public const int notification_template_big_media_narrow_custom = 2131361830;
			
			public const int notification_template_custom_big = 2131361831;
			
			public const int notification_template_icon_group = 2131361832;
			
			public const int notification_template_lines_media = 2131361833;
			
			public const int notification_template_media = 2131361834;
			
			public const int notification_template_media_custom = 2131361835;
			
			public const int notification_template_part_chronometer = 2131361836;
			
			public const int notification_template_part_time = 2131361837;
			
			public const int select_dialog_item_material = 2131361838;
			
			public const int select_dialog_multichoice_material = 2131361839;
			
			public const int select_dialog_singlechoice_material = 2131361840;
			
			public const int support_simple_spinner_dropdown_item = 2131361841;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			public const int ApplicationName = 2131427328;
			
			public const int Hello = 2131427329;
			
			public const int WCT_BladeView_ExpandButton_Collapsed = 2131427330;
			
			public const int WCT_BladeView_ExpandButton_Expanded = 2131427331;
			
			public const int WCT_GridSplitter_AutomationName = 2131427332;
			
			public const int WCT_InAppNotification_DismissButton_AutomationName = 2131427333;
			
			public const int WCT_InAppNotification_LandmarkProperty_Value = 2131427334;
			
			public const int WCT_TextToolbar_BoldLabel = 2131427335;
			
			public const int WCT_TextToolbar_CancelLabel = 2131427336;
			
			public const int WCT_TextToolbar_CodeLabel = 2131427337;
			
			public const int WCT_TextToolbar_CreateLinkLabel = 2131427338;
			
			public const int WCT_TextToolbar_EmptyTextLabel = 2131427339;
			
			public const int WCT_TextToolbar_HeaderLabel = 2131427340;
			
			public const int WCT_TextToolbar_ItalicsLabel = 2131427341;
			
			public const int WCT_TextToolbar_LabelLabel = 2131427342;
			
			public const int WCT_TextToolbar_LinkInvalidLabel = 2131427343;
			
			public const int WCT_TextToolbar_LinkLabel = 2131427344;
			
			public const int WCT_TextToolbar_ListLabel = 2131427345;
			
			public const int WCT_TextToolbar_OkLabel = 2131427346;
			
			public const int WCT_TextToolbar_OrderedListLabel = 2131427347;
			
			public const int WCT_TextToolbar_QuoteLabel = 2131427348;
			
			public const int WCT_TextToolbar_RelativeLabel = 2131427349;
			
			public const int WCT_TextToolbar_StrikethroughLabel = 2131427350;
			
			public const int WCT_TextToolbar_UnderlineLabel = 2131427351;
			
			public const int WCT_TextToolbar_UrlLabel = 2131427352;
			
			public const int WCT_TextToolbar_WarningLabel = 2131427353;
			
			public const int WCT_TokenizingTextBoxItem_MenuFlyout_Remove = 2131427354;
			
			public const int WCT_TokenizingTextBox_MenuFlyout_SelectAll = 2131427355;
			
			public const int abc_action_bar_home_description = 2131427356;
			
			public const int abc_action_bar_up_description = 2131427357;
			
			public const int abc_action_menu_overflow_description = 2131427358;
			
			public const int abc_action_mode_done = 2131427359;
			
			public const int abc_activity_chooser_view_see_all = 2131427360;
			
			public const int abc_activitychooserview_choose_application = 2131427361;
			
			public const int abc_capital_off = 2131427362;
			
			public const int abc_capital_on = 2131427363;
			
			public const int abc_menu_alt_shortcut_label = 2131427364;
			
			public const int abc_menu_ctrl_shortcut_label = 2131427365;
			
			public const int abc_menu_delete_shortcut_label = 2131427366;
			
			public const int abc_menu_enter_shortcut_label = 2131427367;
			
			public const int abc_menu_function_shortcut_label = 2131427368;
			
			public const int abc_menu_meta_shortcut_label = 2131427369;
			
			public const int abc_menu_shift_shortcut_label = 2131427370;
			
			public const int abc_menu_space_shortcut_label = 2131427371;
			
			public const int abc_menu_sym_shortcut_label = 2131427372;
			
			public const int abc_prepend_shortcut_label = 2131427373;
			
			public const int abc_search_hint = 2131427374;
			
			public const int abc_searchview_description_clear = 2131427375;
			
			public const int abc_searchview_description_query = 2131427376;
			
			public const int abc_searchview_description_search = 2131427377;
			
			public const int abc_searchview_description_submit = 2131427378;
			
			public const int abc_searchview_description_voice = 2131427379;
			
			public const int abc_shareactionprovider_share_with = 2131427380;
			
			public const int abc_shareactionprovider_share_with_application = 2131427381;
			
			public const int abc_toolbar_collapse_description = 2131427382;
			
			public const int copy_toast_msg = 2131427383;
			
			public const int fallback_menu_item_copy_link = 2131427384;
			
			public const int fallback_menu_item_open_in_browser = 2131427385;
			
			public const int fallback_menu_item_share_link = 2131427386;
			
			public const int search_menu_title = 2131427387;
			
			public const int status_bar_notification_info_overflow = 2131427388;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
