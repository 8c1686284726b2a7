#pragma warning disable 1591

namespace BriteRio {
	
	public partial class Resource {
		
		public partial class Id {
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}

		public class Integer {
			
			public const int abc_config_activityDefaultDur = 2131492864;
			
			public const int abc_config_activityShortDur = 2131492865;
			
			public const int app_bar_elevation_anim_duration = 2131492866;
			
			public const int bottom_sheet_slide_duration = 2131492867;
			
			public const int cancel_button_image_alpha = 2131492868;
			
			public const int config_tooltipAnimTime = 2131492869;
			
			public const int design_snackbar_text_max_lines = 2131492870;
			
			public const int design_tab_indicator_anim_duration_ms = 2131492871;
			
			public const int google_play_services_version = 2131492872;
			
			public const int hide_password_duration = 2131492873;
			
			public const int lb_browse_headers_transition_delay = 2131492874;
			
			public const int lb_browse_headers_transition_duration = 2131492875;
			
			public const int lb_browse_rows_anim_duration = 2131492876;
			
			public const int lb_card_activated_animation_duration = 2131492877;
			
			public const int lb_card_selected_animation_delay = 2131492878;
			
			public const int lb_card_selected_animation_duration = 2131492879;
			
			public const int lb_details_description_body_max_lines = 2131492880;
			
			public const int lb_details_description_body_min_lines = 2131492881;
			
			public const int lb_details_description_subtitle_max_lines = 2131492882;
			
			public const int lb_details_description_title_max_lines = 2131492883;
			
			public const int lb_error_message_max_lines = 2131492884;
			
			public const int lb_guidedactions_item_animation_duration = 2131492885;
			
			public const int lb_guidedactions_item_description_min_lines = 2131492886;
			
			public const int lb_guidedactions_item_title_max_lines = 2131492887;
			
			public const int lb_guidedactions_item_title_min_lines = 2131492888;
			
			public const int lb_guidedstep_activity_background_fade_duration_ms = 2131492889;
			
			public const int lb_onboarding_header_description_delay = 2131492890;
			
			public const int lb_onboarding_header_title_delay = 2131492891;
			
			public const int lb_playback_bg_fade_in_ms = 2131492892;
			
			public const int lb_playback_bg_fade_out_ms = 2131492893;
			
			public const int lb_playback_controls_fade_in_ms = 2131492894;
			
			public const int lb_playback_controls_fade_out_ms = 2131492895;
			
			public const int lb_playback_controls_show_time_ms = 2131492896;
			
			public const int lb_playback_controls_tickle_timeout_ms = 2131492897;
			
			public const int lb_playback_description_fade_in_ms = 2131492898;
			
			public const int lb_playback_description_fade_out_ms = 2131492899;
			
			public const int lb_playback_rows_fade_delay_ms = 2131492900;
			
			public const int lb_playback_rows_fade_in_ms = 2131492901;
			
			public const int lb_playback_rows_fade_out_ms = 2131492902;
			
			public const int lb_search_bar_speech_mode_background_alpha = 2131492903;
			
			public const int lb_search_bar_text_mode_background_alpha = 2131492904;
			
			public const int lb_search_orb_pulse_duration_ms = 2131492905;
			
			public const int lb_search_orb_scale_duration_ms = 2131492906;
			
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131492907;
			
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131492908;
			
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131492909;
			
			public const int mr_update_routes_delay_ms = 2131492910;
			
			public const int mtrl_btn_anim_delay_ms = 2131492911;
			
			public const int mtrl_btn_anim_duration_ms = 2131492912;
			
			public const int mtrl_chip_anim_duration = 2131492913;
			
			public const int mtrl_tab_indicator_anim_duration_ms = 2131492914;
			
			public const int show_password_duration = 2131492915;
			
			public const int slideEdgeEnd = 2131492916;
			
			public const int slideEdgeStart = 2131492917;
			
			public const int status_bar_notification_info_maxnum = 2131492918;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}

		public class Interpolator {
			
			public const int mr_fast_out_slow_in = 2131558400;
			
			public const int mr_linear_out_slow_in = 2131558401;
			
			public const int mtrl_fast_out_linear_in = 2131558402;
			
			public const int mtrl_fast_out_slow_in = 2131558403;
			
			public const int mtrl_linear = 2131558404;
			
			public const int mtrl_linear_out_slow_in = 2131558405;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}

		public class Layout {
			
			public const int abc_action_bar_title_item = 2131623936;
			
			public const int abc_action_bar_up_container = 2131623937;
			
			public const int abc_action_menu_item_layout = 2131623938;
			
			public const int abc_action_menu_layout = 2131623939;
			
			public const int abc_action_mode_bar = 2131623940;
			
			public const int abc_action_mode_close_item_material = 2131623941;
			
			public const int abc_activity_chooser_view = 2131623942;
			
			public const int abc_activity_chooser_view_list_item = 2131623943;
			
			public const int abc_alert_dialog_button_bar_material = 2131623944;
			
			public const int abc_alert_dialog_material = 2131623945;
			
			public const int abc_alert_dialog_title_material = 2131623946;
			
			public const int abc_cascading_menu_item_layout = 2131623947;
			
			public const int abc_dialog_title_material = 2131623948;
			
			public const int abc_expanded_menu_layout = 2131623949;
			
			public const int abc_list_menu_item_checkbox = 2131623950;
			
			public const int abc_list_menu_item_icon = 2131623951;
			
			public const int abc_list_menu_item_layout = 2131623952;
			
			public const int abc_list_menu_item_radio = 2131623953;
			
			public const int abc_popup_menu_header_item_layout = 2131623954;
			
			public const int abc_popup_menu_item_layout = 2131623955;
			
			public const int abc_screen_content_include = 2131623956;
			
			public const int abc_screen_simple = 2131623957;
			
			public const int abc_screen_simple_overlay_action_mode = 2131623958;
			
			public const int abc_screen_toolbar = 2131623959;
			
			public const int abc_search_dropdown_item_icons_2line = 2131623960;
			
			public const int abc_search_view = 2131623961;
			
			public const int abc_select_dialog_material = 2131623962;
			
			public const int abc_tooltip = 2131623963;
			
			public const int ad_unified = 2131623965;
			
			public const int activity_webview = 2131623964;
			
			public const int add_text_dialog = 2131623966;
			
			public const int AddNewCall_view = 2131623967;
			
			public const int AddStory_layout = 2131623968;
			
			public const int AgoraAudioCallActivityLayout = 2131623969;
			
			public const int AgoraVideoCallActivityLayout = 2131623970;
			
			public const int Animination_Fragment = 2131623971;
			
			public const int Animination_Fragment2 = 2131623972;
			
			public const int Animination_Fragment3 = 2131623973;
			
			public const int Animination_Fragment4 = 2131623974;
			
			public const int BottomSheetNearByFilter = 2131623975;
			
			public const int browser_actions_context_menu_page = 2131623976;
			
			public const int browser_actions_context_menu_row = 2131623977;
			
			public const int ButtomSheetSearchFilter = 2131623978;
			
			public const int Chat_Colors_Fragment = 2131623979;
			
			public const int Chat_Recourd_Sound_Fragment = 2131623980;
			
			public const int Chat_StickersTab_Fragment = 2131623981;
			
			public const int ChatHeadDialogLayout = 2131623982;
			
			public const int ChatWindowLayout = 2131623983;
			
			public const int color_picker_item_list = 2131623984;
			
			public const int com_facebook_activity_layout = 2131623985;
			
			public const int com_facebook_device_auth_dialog_fragment = 2131623986;
			
			public const int com_facebook_login_fragment = 2131623987;
			
			public const int com_facebook_smart_device_dialog_fragment = 2131623988;
			
			public const int com_facebook_tooltip_bubble = 2131623989;
			
			public const int CreateGroupLayout = 2131623990;
			
			public const int crop_image_activity = 2131623991;
			
			public const int crop_image_view = 2131623992;
			
			public const int default_indicator = 2131623993;
			
			public const int design_bottom_navigation_item = 2131623994;
			
			public const int design_bottom_sheet_dialog = 2131623995;
			
			public const int design_layout_snackbar = 2131623996;
			
			public const int design_layout_snackbar_include = 2131623997;
			
			public const int design_layout_tab_icon = 2131623998;
			
			public const int design_layout_tab_text = 2131623999;
			
			public const int design_menu_item_action_area = 2131624000;
			
			public const int design_navigation_item = 2131624001;
			
			public const int design_navigation_item_header = 2131624002;
			
			public const int design_navigation_item_separator = 2131624003;
			
			public const int design_navigation_item_subheader = 2131624004;
			
			public const int design_navigation_menu = 2131624005;
			
			public const int design_navigation_menu_item = 2131624006;
			
			public const int design_text_input_password_icon = 2131624007;
			
			public const int Dialog_BlockUser_Fragment = 2131624008;
			
			public const int Dialog_User_Fragment = 2131624009;
			
			public const int edit_color_layout = 2131624010;
			
			public const int emojicon_grid = 2131624011;
			
			public const int emojicon_item = 2131624012;
			
			public const int emojicons = 2131624013;
			
			public const int EmptyStateLayout = 2131624014;
			
			public const int expand_button = 2131624015;
			
			public const int fb_native_ad_unit = 2131624016;
			
			public const int FilterLastChatDialog = 2131624017;
			
			public const int FirstLayout = 2131624018;
			
			public const int ForgetPassword_Layout = 2131624019;
			
			public const int fragment_intro = 2131624020;
			
			public const int fragment_intro2 = 2131624021;
			
			public const int fragment_intro_content = 2131624022;
			
			public const int gnt_big_template_view = 2131624023;
			
			public const int gnt_medium_template_view = 2131624024;
			
			public const int gnt_NativeAppInstallAd_view = 2131624025;
			
			public const int gnt_NativeContentAd_view = 2131624026;
			
			public const int gnt_small_template_view = 2131624027;
			
			public const int IconBadgeLayout = 2131624028;
			
			public const int InfoMessagesLayout = 2131624029;
			
			public const int input_method_extract_view = 2131624030;
			
			public const int intro_layout = 2131624031;
			
			public const int intro_layout2 = 2131624032;
			
			public const int ItemSwipeUndo_View = 2131624033;
			
			public const int Last_Calls_view = 2131624034;
			
			public const int Last_Message_view = 2131624035;
			
			public const int LastMessagesLayout = 2131624036;
			
			public const int lb_action_1_line = 2131624037;
			
			public const int lb_action_2_lines = 2131624038;
			
			public const int lb_background_window = 2131624039;
			
			public const int lb_browse_fragment = 2131624040;
			
			public const int lb_browse_title = 2131624041;
			
			public const int lb_control_bar = 2131624042;
			
			public const int lb_control_button_primary = 2131624043;
			
			public const int lb_control_button_secondary = 2131624044;
			
			public const int lb_details_description = 2131624045;
			
			public const int lb_details_fragment = 2131624046;
			
			public const int lb_details_overview = 2131624047;
			
			public const int lb_divider = 2131624048;
			
			public const int lb_error_fragment = 2131624049;
			
			public const int lb_fullwidth_details_overview = 2131624050;
			
			public const int lb_fullwidth_details_overview_logo = 2131624051;
			
			public const int lb_guidance = 2131624052;
			
			public const int lb_guidedactions = 2131624053;
			
			public const int lb_guidedactions_datepicker_item = 2131624054;
			
			public const int lb_guidedactions_item = 2131624055;
			
			public const int lb_guidedbuttonactions = 2131624056;
			
			public const int lb_guidedstep_background = 2131624057;
			
			public const int lb_guidedstep_fragment = 2131624058;
			
			public const int lb_header = 2131624059;
			
			public const int lb_headers_fragment = 2131624060;
			
			public const int lb_image_card_view = 2131624061;
			
			public const int lb_image_card_view_themed_badge_left = 2131624062;
			
			public const int lb_image_card_view_themed_badge_right = 2131624063;
			
			public const int lb_image_card_view_themed_content = 2131624064;
			
			public const int lb_image_card_view_themed_title = 2131624065;
			
			public const int lb_list_row = 2131624066;
			
			public const int lb_list_row_hovercard = 2131624067;
			
			public const int lb_media_item_number_view_flipper = 2131624068;
			
			public const int lb_media_list_header = 2131624069;
			
			public const int lb_onboarding_fragment = 2131624070;
			
			public const int lb_picker = 2131624071;
			
			public const int lb_picker_column = 2131624072;
			
			public const int lb_picker_item = 2131624073;
			
			public const int lb_picker_separator = 2131624074;
			
			public const int lb_playback_controls = 2131624075;
			
			public const int lb_playback_controls_row = 2131624076;
			
			public const int lb_playback_fragment = 2131624077;
			
			public const int lb_playback_now_playing_bars = 2131624078;
			
			public const int lb_playback_transport_controls = 2131624079;
			
			public const int lb_playback_transport_controls_row = 2131624080;
			
			public const int lb_row_container = 2131624081;
			
			public const int lb_row_header = 2131624082;
			
			public const int lb_row_media_item = 2131624083;
			
			public const int lb_row_media_item_action = 2131624084;
			
			public const int lb_rows_fragment = 2131624085;
			
			public const int lb_search_bar = 2131624086;
			
			public const int lb_search_fragment = 2131624087;
			
			public const int lb_search_orb = 2131624088;
			
			public const int lb_section_header = 2131624089;
			
			public const int lb_shadow = 2131624090;
			
			public const int lb_speech_orb = 2131624091;
			
			public const int lb_title_view = 2131624092;
			
			public const int lb_vertical_grid = 2131624093;
			
			public const int lb_vertical_grid_fragment = 2131624094;
			
			public const int lb_video_surface = 2131624095;
			
			public const int Left_MS_Audio = 2131624096;
			
			public const int Left_MS_AudioBar = 2131624097;
			
			public const int Left_MS_Contact = 2131624098;
			
			public const int Left_MS_file = 2131624099;
			
			public const int Left_MS_image = 2131624100;
			
			public const int Left_MS_Products = 2131624101;
			
			public const int Left_MS_sticker = 2131624102;
			
			public const int Left_MS_Video = 2131624103;
			
			public const int Left_MS_view = 2131624104;
			
			public const int loading = 2131624105;
			
			public const int loadingimage = 2131624106;
			
			public const int loadingprogress = 2131624107;
			
			public const int LocalWebViewLayout = 2131624108;
			
			public const int Main = 2131624109;
			
			public const int MainFragmentLayout = 2131624110;
			
			public const int MapLayout = 2131624111;
			
			public const int md_dialog_basic = 2131624112;
			
			public const int md_dialog_basic_check = 2131624113;
			
			public const int md_dialog_colorchooser = 2131624114;
			
			public const int md_dialog_custom = 2131624115;
			
			public const int md_dialog_input = 2131624116;
			
			public const int md_dialog_input_check = 2131624117;
			
			public const int md_dialog_list = 2131624118;
			
			public const int md_dialog_list_check = 2131624119;
			
			public const int md_dialog_progress = 2131624120;
			
			public const int md_dialog_progress_indeterminate = 2131624121;
			
			public const int md_dialog_progress_indeterminate_horizontal = 2131624122;
			
			public const int md_listitem = 2131624123;
			
			public const int md_listitem_multichoice = 2131624124;
			
			public const int md_listitem_singlechoice = 2131624125;
			
			public const int md_preference_custom = 2131624126;
			
			public const int md_simplelist_item = 2131624127;
			
			public const int md_stub_actionbuttons = 2131624128;
			
			public const int md_stub_colorchooser_custom = 2131624129;
			
			public const int md_stub_colorchooser_grid = 2131624130;
			
			public const int md_stub_inputpref = 2131624131;
			
			public const int md_stub_progress = 2131624132;
			
			public const int md_stub_progress_indeterminate = 2131624133;
			
			public const int md_stub_progress_indeterminate_horizontal = 2131624134;
			
			public const int md_stub_titleframe = 2131624135;
			
			public const int md_stub_titleframe_lesspadding = 2131624136;
			
			public const int messenger_button_send_blue_large = 2131624137;
			
			public const int messenger_button_send_blue_round = 2131624138;
			
			public const int messenger_button_send_blue_small = 2131624139;
			
			public const int messenger_button_send_white_large = 2131624140;
			
			public const int messenger_button_send_white_round = 2131624141;
			
			public const int messenger_button_send_white_small = 2131624142;
			
			public const int mr_cast_dialog = 2131624143;
			
			public const int mr_cast_group_item = 2131624144;
			
			public const int mr_cast_group_volume_item = 2131624145;
			
			public const int mr_cast_media_metadata = 2131624146;
			
			public const int mr_cast_route_item = 2131624147;
			
			public const int mr_chooser_dialog = 2131624148;
			
			public const int mr_chooser_list_item = 2131624149;
			
			public const int mr_controller_material_dialog_b = 2131624150;
			
			public const int mr_controller_volume_item = 2131624151;
			
			public const int mr_dialog_header_item = 2131624152;
			
			public const int mr_picker_dialog = 2131624153;
			
			public const int mr_picker_route_item = 2131624154;
			
			public const int mr_playback_control = 2131624155;
			
			public const int mr_volume_control = 2131624156;
			
			public const int mtrl_layout_snackbar = 2131624157;
			
			public const int mtrl_layout_snackbar_include = 2131624158;
			
			public const int MyProfile_Layout = 2131624159;
			
			public const int notification_action = 2131624160;
			
			public const int notification_action_tombstone = 2131624161;
			
			public const int notification_media_action = 2131624162;
			
			public const int notification_media_cancel_action = 2131624163;
			
			public const int notification_template_big_media = 2131624164;
			
			public const int notification_template_big_media_custom = 2131624165;
			
			public const int notification_template_big_media_narrow = 2131624166;
			
			public const int notification_template_big_media_narrow_custom = 2131624167;
			
			public const int notification_template_custom_big = 2131624168;
			
			public const int notification_template_icon_group = 2131624169;
			
			public const int notification_template_lines_media = 2131624170;
			
			public const int notification_template_media = 2131624171;
			
			public const int notification_template_media_custom = 2131624172;
			
			public const int notification_template_part_chronometer = 2131624173;
			
			public const int notification_template_part_time = 2131624174;
			
			public const int onesignal_bgimage_notif_layout = 2131624175;
			
			public const int pausable_progress = 2131624176;
			
			public const int place_autocomplete_fragment = 2131624177;
			
			public const int place_autocomplete_item_powered_by_google = 2131624178;
			
			public const int place_autocomplete_item_prediction = 2131624179;
			
			public const int place_autocomplete_progress = 2131624180;
			
			public const int places_autocomplete_error_text = 2131624181;
			
			public const int places_autocomplete_fragment = 2131624182;
			
			public const int places_autocomplete_item_powered_by_google = 2131624183;
			
			public const int places_autocomplete_item_prediction = 2131624184;
			
			public const int places_autocomplete_main_fullscreen = 2131624185;
			
			public const int places_autocomplete_main_overlay = 2131624186;
			
			public const int places_autocomplete_progress = 2131624187;
			
			public const int places_autocomplete_search_bar = 2131624188;
			
			public const int preference = 2131624189;
			
			public const int preference_category = 2131624190;
			
			public const int preference_category_material = 2131624191;
			
			public const int preference_dialog_edittext = 2131624192;
			
			public const int preference_dropdown = 2131624193;
			
			public const int preference_dropdown_material = 2131624194;
			
			public const int preference_information = 2131624195;
			
			public const int preference_information_material = 2131624196;
			
			public const int preference_list_fragment = 2131624197;
			
			public const int preference_material = 2131624198;
			
			public const int preference_recyclerview = 2131624199;
			
			public const int preference_widget_checkbox = 2131624200;
			
			public const int preference_widget_seekbar = 2131624201;
			
			public const int preference_widget_seekbar_material = 2131624202;
			
			public const int preference_widget_switch = 2131624203;
			
			public const int preference_widget_switch_compat = 2131624204;
			
			public const int progress_indicator = 2131624205;
			
			public const int RecyclerDefaultLayout = 2131624206;
			
			public const int Recyler_Suggetion_Msg_Layout = 2131624207;
			
			public const int Register_Layout = 2131624208;
			
			public const int Right_MS_Audio = 2131624209;
			
			public const int Right_MS_AudioBar = 2131624210;
			
			public const int Right_MS_Contact = 2131624211;
			
			public const int Right_MS_file = 2131624212;
			
			public const int Right_MS_image = 2131624213;
			
			public const int Right_MS_Products = 2131624214;
			
			public const int Right_MS_sticker = 2131624215;
			
			public const int Right_MS_Video = 2131624216;
			
			public const int Right_MS_view = 2131624217;
			
			public const int row_fontTypeFace = 2131624218;
			
			public const int Search_Layout = 2131624219;
			
			public const int select_dialog_item_material = 2131624220;
			
			public const int select_dialog_multichoice_material = 2131624221;
			
			public const int select_dialog_singlechoice_material = 2131624222;
			
			public const int Settings_DeleteAccount_layout = 2131624223;
			
			public const int Settings_Layout = 2131624224;
			
			public const int Settings_MyAccount_Layout = 2131624225;
			
			public const int Settings_Password_Layout = 2131624226;
			
			public const int Settings_TwoFactorAuthLayout = 2131624227;
			
			public const int sticker_emoji_dialog = 2131624228;
			
			public const int Sticker_view = 2131624229;
			
			public const int StickerFragment = 2131624230;
			
			public const int StoryFragmentLayout = 2131624231;
			
			public const int Style_Attachment_View = 2131624232;
			
			public const int Style_Categories_View = 2131624233;
			
			public const int Style_Gif_View = 2131624234;
			
			public const int Style_GroupRequestsView = 2131624235;
			
			public const int Style_HContact_view = 2131624236;
			
			public const int Style_HSharedFiles_View = 2131624237;
			
			public const int Style_HStoryView = 2131624238;
			
			public const int Style_Mention_view = 2131624239;
			
			public const int Style_NearBy_view = 2131624240;
			
			public const int Style_PlacesView = 2131624241;
			
			public const int Style_SessionsView = 2131624242;
			
			public const int Style_SharedFiles_View = 2131624243;
			
			public const int Style_Suggestions_view = 2131624244;
			
			public const int support_simple_spinner_dropdown_item = 2131624245;
			
			public const int Tabbed_Main_Page = 2131624246;
			
			public const int toolbar = 2131624247;
			
			public const int TwilioAudioCallActivityLayout = 2131624248;
			
			public const int TwilioCommingVideoCallLayout = 2131624249;
			
			public const int TwilioVideoCallActivityLayout = 2131624250;
			
			public const int UserProfile_Layout = 2131624251;
			
			public const int VerificationCodeLayout = 2131624252;
			
			public const int video_surface_fragment = 2131624253;
			
			public const int video_texture_view_item = 2131624254;
			
			public const int video_texture_view_test_activity = 2131624255;
			
			public const int VideoFullScreenLayout = 2131624256;
			
			public const int view_niceart_image = 2131624257;
			
			public const int view_niceart_text = 2131624258;
			
			public const int View_Story_Layout = 2131624259;
			
			public const int ViewProgressNotification = 2131624260;
			
			public const int WidgetChatHeadLayout = 2131624261;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}

		public class Menu {
			
			public const int crop_image_menu = 2131689472;
			
			public const int Profile_Menu = 2131689473;
			
			public const int SearchGif_Menu = 2131689474;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}

		public class Mipmap {
			
			public const int icon = 2131755008;
			
			public const int icon_round = 2131755009;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}

		public class Raw {
			
			public const int consumer_onesignal_keep = 2131820544;
			
			public const int lb_voice_failure = 2131820545;
			
			public const int lb_voice_no_input = 2131820546;
			
			public const int lb_voice_open = 2131820547;
			
			public const int lb_voice_success = 2131820548;
			
			public const int map_dark = 2131820549;
			
			public const int places_keep = 2131820550;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
	}
}
#pragma warning restore 1591
