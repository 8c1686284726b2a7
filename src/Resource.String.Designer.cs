#pragma warning disable 1591

namespace BriteRio {
	
	
	public partial class Resource {
		
		public partial class String {
			
			// aapt resource value: 0x7f1201c1
			public const int abc_action_bar_home_description = 2131886529;
			
			// aapt resource value: 0x7f1201c2
			public const int abc_action_bar_up_description = 2131886530;
			
			// aapt resource value: 0x7f1201c3
			public const int abc_action_menu_overflow_description = 2131886531;
			
			// aapt resource value: 0x7f1201c4
			public const int abc_action_mode_done = 2131886532;
			
			// aapt resource value: 0x7f1201c5
			public const int abc_activity_chooser_view_see_all = 2131886533;
			
			// aapt resource value: 0x7f1201c6
			public const int abc_activitychooserview_choose_application = 2131886534;
			
			// aapt resource value: 0x7f1201c7
			public const int abc_capital_off = 2131886535;
			
			// aapt resource value: 0x7f1201c8
			public const int abc_capital_on = 2131886536;
			
			// aapt resource value: 0x7f1201c9
			public const int abc_font_family_body_1_material = 2131886537;
			
			// aapt resource value: 0x7f1201ca
			public const int abc_font_family_body_2_material = 2131886538;
			
			// aapt resource value: 0x7f1201cb
			public const int abc_font_family_button_material = 2131886539;
			
			// aapt resource value: 0x7f1201cc
			public const int abc_font_family_caption_material = 2131886540;
			
			// aapt resource value: 0x7f1201cd
			public const int abc_font_family_display_1_material = 2131886541;
			
			// aapt resource value: 0x7f1201ce
			public const int abc_font_family_display_2_material = 2131886542;
			
			// aapt resource value: 0x7f1201cf
			public const int abc_font_family_display_3_material = 2131886543;
			
			// aapt resource value: 0x7f1201d0
			public const int abc_font_family_display_4_material = 2131886544;
			
			// aapt resource value: 0x7f1201d1
			public const int abc_font_family_headline_material = 2131886545;
			
			// aapt resource value: 0x7f1201d2
			public const int abc_font_family_menu_material = 2131886546;
			
			// aapt resource value: 0x7f1201d3
			public const int abc_font_family_subhead_material = 2131886547;
			
			// aapt resource value: 0x7f1201d4
			public const int abc_font_family_title_material = 2131886548;
			
			// aapt resource value: 0x7f1201de
			public const int abc_prepend_shortcut_label = 2131886558;
			
			// aapt resource value: 0x7f1201d5
			public const int abc_menu_alt_shortcut_label = 2131886549;
			
			// aapt resource value: 0x7f1201d6
			public const int abc_menu_ctrl_shortcut_label = 2131886550;
			
			// aapt resource value: 0x7f1201d7
			public const int abc_menu_delete_shortcut_label = 2131886551;
			
			// aapt resource value: 0x7f1201d8
			public const int abc_menu_enter_shortcut_label = 2131886552;
			
			// aapt resource value: 0x7f1201d9
			public const int abc_menu_function_shortcut_label = 2131886553;
			
			// aapt resource value: 0x7f1201da
			public const int abc_menu_meta_shortcut_label = 2131886554;
			
			// aapt resource value: 0x7f1201db
			public const int abc_menu_shift_shortcut_label = 2131886555;
			
			// aapt resource value: 0x7f1201dc
			public const int abc_menu_space_shortcut_label = 2131886556;
			
			// aapt resource value: 0x7f1201dd
			public const int abc_menu_sym_shortcut_label = 2131886557;
			
			// aapt resource value: 0x7f1201df
			public const int abc_search_hint = 2131886559;
			
			// aapt resource value: 0x7f1201e0
			public const int abc_searchview_description_clear = 2131886560;
			
			// aapt resource value: 0x7f1201e1
			public const int abc_searchview_description_query = 2131886561;
			
			// aapt resource value: 0x7f1201e2
			public const int abc_searchview_description_search = 2131886562;
			
			// aapt resource value: 0x7f1201e3
			public const int abc_searchview_description_submit = 2131886563;
			
			// aapt resource value: 0x7f1201e4
			public const int abc_searchview_description_voice = 2131886564;
			
			// aapt resource value: 0x7f1201e5
			public const int abc_shareactionprovider_share_with = 2131886565;
			
			// aapt resource value: 0x7f1201e6
			public const int abc_shareactionprovider_share_with_application = 2131886566;
			
			// aapt resource value: 0x7f1201e7
			public const int abc_toolbar_collapse_description = 2131886567;
			
			// aapt resource value: 0x7f1201e8
			public const int ad_attribution = 2131886568;
			
			// aapt resource value: 0x7f1201e9
			public const int admob_app_id = 2131886569;
			
			// aapt resource value: 0x7f1201ea
			public const int app_intro_done_button = 2131886570;
			
			// aapt resource value: 0x7f1201eb
			public const int app_intro_skip_button = 2131886571;
			
			// aapt resource value: 0x7f1201ec
			public const int app_name = 2131886572;
			
			// aapt resource value: 0x7f1201ed
			public const int appbar_scrolling_view_behavior = 2131886573;
			
			// aapt resource value: 0x7f1201ee
			public const int appbar_springfabmenu_behavior = 2131886574;
			
			// aapt resource value: 0x7f1201ef
			public const int audio = 2131886575;
			
			// aapt resource value: 0x7f1201f0
			public const int banner_ad_unit_id = 2131886576;
			
			// aapt resource value: 0x7f1201f1
			public const int bottom_sheet_behavior = 2131886577;
			
			// aapt resource value: 0x7f120000
			public const int Btn_CreateStory = 2131886080;
			
			// aapt resource value: 0x7f120001
			public const int Btn_DeleteMessage = 2131886081;
			
			// aapt resource value: 0x7f120002
			public const int Btn_Image = 2131886082;
			
			// aapt resource value: 0x7f120003
			public const int Btn_Log_in = 2131886083;
			
			// aapt resource value: 0x7f120004
			public const int Btn_LoginGoogle = 2131886084;
			
			// aapt resource value: 0x7f120006
			public const int Btn_Send = 2131886086;
			
			// aapt resource value: 0x7f120005
			public const int Btn_SearchRandom = 2131886085;
			
			// aapt resource value: 0x7f120007
			public const int Btn_Sign_Up = 2131886087;
			
			// aapt resource value: 0x7f120008
			public const int Btn_UnBlock = 2131886088;
			
			// aapt resource value: 0x7f120009
			public const int Btn_Verify = 2131886089;
			
			// aapt resource value: 0x7f12000a
			public const int Btn_Video = 2131886090;
			
			// aapt resource value: 0x7f12000b
			public const int Camera = 2131886091;
			
			// aapt resource value: 0x7f1201f2
			public const int character_counter_content_description = 2131886578;
			
			// aapt resource value: 0x7f1201f3
			public const int character_counter_pattern = 2131886579;
			
			// aapt resource value: 0x7f12020b
			public const int common_google_play_services_enable_button = 2131886603;
			
			// aapt resource value: 0x7f12020c
			public const int common_google_play_services_enable_text = 2131886604;
			
			// aapt resource value: 0x7f12020d
			public const int common_google_play_services_enable_title = 2131886605;
			
			// aapt resource value: 0x7f12020e
			public const int common_google_play_services_install_button = 2131886606;
			
			// aapt resource value: 0x7f12020f
			public const int common_google_play_services_install_text = 2131886607;
			
			// aapt resource value: 0x7f120210
			public const int common_google_play_services_install_title = 2131886608;
			
			// aapt resource value: 0x7f120211
			public const int common_google_play_services_notification_channel_name = 2131886609;
			
			// aapt resource value: 0x7f120212
			public const int common_google_play_services_notification_ticker = 2131886610;
			
			// aapt resource value: 0x7f120213
			public const int common_google_play_services_unknown_issue = 2131886611;
			
			// aapt resource value: 0x7f120214
			public const int common_google_play_services_unsupported_text = 2131886612;
			
			// aapt resource value: 0x7f120215
			public const int common_google_play_services_update_button = 2131886613;
			
			// aapt resource value: 0x7f120216
			public const int common_google_play_services_update_text = 2131886614;
			
			// aapt resource value: 0x7f120217
			public const int common_google_play_services_update_title = 2131886615;
			
			// aapt resource value: 0x7f120218
			public const int common_google_play_services_updating_text = 2131886616;
			
			// aapt resource value: 0x7f120219
			public const int common_google_play_services_wear_update_text = 2131886617;
			
			// aapt resource value: 0x7f12021a
			public const int common_open_on_phone = 2131886618;
			
			// aapt resource value: 0x7f12021b
			public const int common_signin_button_text = 2131886619;
			
			// aapt resource value: 0x7f12021c
			public const int common_signin_button_text_long = 2131886620;
			
			// aapt resource value: 0x7f1201f4
			public const int com_facebook_device_auth_instructions = 2131886580;
			
			// aapt resource value: 0x7f1201f5
			public const int com_facebook_image_download_unknown_error = 2131886581;
			
			// aapt resource value: 0x7f1201f6
			public const int com_facebook_internet_permission_error_message = 2131886582;
			
			// aapt resource value: 0x7f1201f7
			public const int com_facebook_internet_permission_error_title = 2131886583;
			
			// aapt resource value: 0x7f1201f8
			public const int com_facebook_like_button_liked = 2131886584;
			
			// aapt resource value: 0x7f1201f9
			public const int com_facebook_like_button_not_liked = 2131886585;
			
			// aapt resource value: 0x7f1201fa
			public const int com_facebook_loading = 2131886586;
			
			// aapt resource value: 0x7f1201fb
			public const int com_facebook_loginview_cancel_action = 2131886587;
			
			// aapt resource value: 0x7f120201
			public const int com_facebook_loginview_logged_in_as = 2131886593;
			
			// aapt resource value: 0x7f120202
			public const int com_facebook_loginview_logged_in_using_facebook = 2131886594;
			
			// aapt resource value: 0x7f1201fc
			public const int com_facebook_loginview_log_in_button = 2131886588;
			
			// aapt resource value: 0x7f1201fd
			public const int com_facebook_loginview_log_in_button_continue = 2131886589;
			
			// aapt resource value: 0x7f1201fe
			public const int com_facebook_loginview_log_in_button_long = 2131886590;
			
			// aapt resource value: 0x7f1201ff
			public const int com_facebook_loginview_log_out_action = 2131886591;
			
			// aapt resource value: 0x7f120200
			public const int com_facebook_loginview_log_out_button = 2131886592;
			
			// aapt resource value: 0x7f120203
			public const int com_facebook_send_button_text = 2131886595;
			
			// aapt resource value: 0x7f120204
			public const int com_facebook_share_button_text = 2131886596;
			
			// aapt resource value: 0x7f120205
			public const int com_facebook_smart_device_instructions = 2131886597;
			
			// aapt resource value: 0x7f120206
			public const int com_facebook_smart_device_instructions_or = 2131886598;
			
			// aapt resource value: 0x7f120207
			public const int com_facebook_smart_login_confirmation_cancel = 2131886599;
			
			// aapt resource value: 0x7f120208
			public const int com_facebook_smart_login_confirmation_continue_as = 2131886600;
			
			// aapt resource value: 0x7f120209
			public const int com_facebook_smart_login_confirmation_title = 2131886601;
			
			// aapt resource value: 0x7f12020a
			public const int com_facebook_tooltip_default = 2131886602;
			
			// aapt resource value: 0x7f12021d
			public const int crop_image_activity_no_permissions = 2131886621;
			
			// aapt resource value: 0x7f12021e
			public const int crop_image_activity_title = 2131886622;
			
			// aapt resource value: 0x7f12021f
			public const int crop_image_menu_crop = 2131886623;
			
			// aapt resource value: 0x7f120220
			public const int crop_image_menu_flip = 2131886624;
			
			// aapt resource value: 0x7f120221
			public const int crop_image_menu_flip_horizontally = 2131886625;
			
			// aapt resource value: 0x7f120222
			public const int crop_image_menu_flip_vertically = 2131886626;
			
			// aapt resource value: 0x7f120223
			public const int crop_image_menu_rotate_left = 2131886627;
			
			// aapt resource value: 0x7f120224
			public const int crop_image_menu_rotate_right = 2131886628;
			
			// aapt resource value: 0x7f120225
			public const int define_appintro = 2131886629;
			
			// aapt resource value: 0x7f120226
			public const int demo_max_label = 2131886630;
			
			// aapt resource value: 0x7f120227
			public const int demo_min_label = 2131886631;
			
			// aapt resource value: 0x7f120228
			public const int expand_button_title = 2131886632;
			
			// aapt resource value: 0x7f120229
			public const int fab_transformation_scrim_behavior = 2131886633;
			
			// aapt resource value: 0x7f12022a
			public const int fab_transformation_sheet_behavior = 2131886634;
			
			// aapt resource value: 0x7f12022b
			public const int facebook_app_id = 2131886635;
			
			// aapt resource value: 0x7f12022c
			public const int fb_login_protocol_scheme = 2131886636;
			
			// aapt resource value: 0x7f12022d
			public const int fcm_fallback_notification_channel_label = 2131886637;
			
			// aapt resource value: 0x7f12022e
			public const int firebase_database_url = 2131886638;
			
			// aapt resource value: 0x7f12022f
			public const int gcm_defaultSenderId = 2131886639;
			
			// aapt resource value: 0x7f120230
			public const int gcm_fallback_notification_channel_label = 2131886640;
			
			// aapt resource value: 0x7f120231
			public const int google_key = 2131886641;
			
			// aapt resource value: 0x7f120232
			public const int google_maps_key = 2131886642;
			
			// aapt resource value: 0x7f120233
			public const int google_storage_bucket = 2131886643;
			
			// aapt resource value: 0x7f120234
			public const int hello = 2131886644;
			
			// aapt resource value: 0x7f120235
			public const int hide_bottom_view_on_scroll_behavior = 2131886645;
			
			// aapt resource value: 0x7f120236
			public const int icon_desc = 2131886646;
			
			// aapt resource value: 0x7f120237
			public const int image = 2131886647;
			
			// aapt resource value: 0x7f120238
			public const int image_desc = 2131886648;
			
			// aapt resource value: 0x7f12000c
			public const int Is_arabic = 2131886092;
			
			// aapt resource value: 0x7f12000d
			public const int Lbl_About = 2131886093;
			
			// aapt resource value: 0x7f1201ac
			public const int Lbl_about_hour = 2131886508;
			
			// aapt resource value: 0x7f1201ad
			public const int Lbl_about_minute = 2131886509;
			
			// aapt resource value: 0x7f1201ae
			public const int Lbl_about_month = 2131886510;
			
			// aapt resource value: 0x7f1201af
			public const int Lbl_about_year = 2131886511;
			
			// aapt resource value: 0x7f12000e
			public const int Lbl_Account_and_Profile = 2131886094;
			
			// aapt resource value: 0x7f12000f
			public const int Lbl_ActivationDetails = 2131886095;
			
			// aapt resource value: 0x7f120010
			public const int Lbl_ActivationSent = 2131886096;
			
			// aapt resource value: 0x7f120012
			public const int Lbl_AddCode = 2131886098;
			
			// aapt resource value: 0x7f120011
			public const int Lbl_Add = 2131886097;
			
			// aapt resource value: 0x7f120013
			public const int Lbl_AddFriends = 2131886099;
			
			// aapt resource value: 0x7f120016
			public const int Lbl_Add_caption = 2131886102;
			
			// aapt resource value: 0x7f120014
			public const int Lbl_AddParticipants = 2131886100;
			
			// aapt resource value: 0x7f120015
			public const int Lbl_Add_New = 2131886101;
			
			// aapt resource value: 0x7f120017
			public const int Lbl_Addnewstory = 2131886103;
			
			// aapt resource value: 0x7f120018
			public const int Lbl_Age = 2131886104;
			
			// aapt resource value: 0x7f120019
			public const int Lbl_All = 2131886105;
			
			// aapt resource value: 0x7f12001a
			public const int Lbl_Answer = 2131886106;
			
			// aapt resource value: 0x7f12001b
			public const int Lbl_Answered_call = 2131886107;
			
			// aapt resource value: 0x7f12001c
			public const int Lbl_ApplyFilter = 2131886108;
			
			// aapt resource value: 0x7f12001d
			public const int Lbl_AreYouSureDeleteGroup = 2131886109;
			
			// aapt resource value: 0x7f12001e
			public const int Lbl_AreYouSureDeleteMessages = 2131886110;
			
			// aapt resource value: 0x7f12001f
			public const int Lbl_AreYouSureExitGroup = 2131886111;
			
			// aapt resource value: 0x7f120020
			public const int Lbl_AreYouSureLogoutFromThisDevice = 2131886112;
			
			// aapt resource value: 0x7f120021
			public const int Lbl_Are_you_DeleteAccount = 2131886113;
			
			// aapt resource value: 0x7f120022
			public const int Lbl_Are_you_logout = 2131886114;
			
			// aapt resource value: 0x7f120023
			public const int Lbl_Are_you_want_to_exit_without_saving_image = 2131886115;
			
			// aapt resource value: 0x7f120024
			public const int Lbl_Authentication_failed = 2131886116;
			
			// aapt resource value: 0x7f120025
			public const int Lbl_Birthday = 2131886117;
			
			// aapt resource value: 0x7f120026
			public const int Lbl_Block = 2131886118;
			
			// aapt resource value: 0x7f120027
			public const int Lbl_BlockedUsers = 2131886119;
			
			// aapt resource value: 0x7f120029
			public const int Lbl_Blocked_successfully = 2131886121;
			
			// aapt resource value: 0x7f120028
			public const int Lbl_Blocked_User_List = 2131886120;
			
			// aapt resource value: 0x7f12002a
			public const int Lbl_Browser = 2131886122;
			
			// aapt resource value: 0x7f12002b
			public const int Lbl_Call = 2131886123;
			
			// aapt resource value: 0x7f12002c
			public const int Lbl_Calling = 2131886124;
			
			// aapt resource value: 0x7f12002d
			public const int Lbl_Calling_video = 2131886125;
			
			// aapt resource value: 0x7f12002e
			public const int Lbl_Camera_Not_Available = 2131886126;
			
			// aapt resource value: 0x7f12002f
			public const int Lbl_Cancel = 2131886127;
			
			// aapt resource value: 0x7f120030
			public const int Lbl_Change_Password = 2131886128;
			
			// aapt resource value: 0x7f120031
			public const int Lbl_Change_your_password = 2131886129;
			
			// aapt resource value: 0x7f120032
			public const int Lbl_ChatHead_Text = 2131886130;
			
			// aapt resource value: 0x7f120033
			public const int Lbl_ChatHead_Title = 2131886131;
			
			// aapt resource value: 0x7f120034
			public const int Lbl_ChatHeads = 2131886132;
			
			// aapt resource value: 0x7f120035
			public const int Lbl_CheckYourEmail = 2131886133;
			
			// aapt resource value: 0x7f120036
			public const int Lbl_CheckYourInternetConnection = 2131886134;
			
			// aapt resource value: 0x7f120037
			public const int Lbl_Clear_call_log = 2131886135;
			
			// aapt resource value: 0x7f120038
			public const int Lbl_Clear_chat = 2131886136;
			
			// aapt resource value: 0x7f120039
			public const int Lbl_Close = 2131886137;
			
			// aapt resource value: 0x7f12003a
			public const int Lbl_Closed_App = 2131886138;
			
			// aapt resource value: 0x7f12003b
			public const int Lbl_CodeNotCorrect = 2131886139;
			
			// aapt resource value: 0x7f12003c
			public const int Lbl_Color = 2131886140;
			
			// aapt resource value: 0x7f12003d
			public const int Lbl_ConfirmationCode = 2131886141;
			
			// aapt resource value: 0x7f12003e
			public const int Lbl_ConfirmationCodeSent = 2131886142;
			
			// aapt resource value: 0x7f120040
			public const int Lbl_ConfirmationEmail_TwoFactor = 2131886144;
			
			// aapt resource value: 0x7f12003f
			public const int Lbl_ConfirmationEmailSent = 2131886143;
			
			// aapt resource value: 0x7f120041
			public const int Lbl_Connected = 2131886145;
			
			// aapt resource value: 0x7f120042
			public const int Lbl_Contact = 2131886146;
			
			// aapt resource value: 0x7f120043
			public const int Lbl_ContinueAs = 2131886147;
			
			// aapt resource value: 0x7f120044
			public const int Lbl_Conversation_tones = 2131886148;
			
			// aapt resource value: 0x7f120045
			public const int Lbl_Copied = 2131886149;
			
			// aapt resource value: 0x7f120046
			public const int Lbl_Copy = 2131886150;
			
			// aapt resource value: 0x7f120047
			public const int Lbl_CopyLinkToProfile = 2131886151;
			
			// aapt resource value: 0x7f120048
			public const int Lbl_CreateGroup = 2131886152;
			
			// aapt resource value: 0x7f120049
			public const int Lbl_CreateNewGroup = 2131886153;
			
			// aapt resource value: 0x7f12004a
			public const int Lbl_Crop = 2131886154;
			
			// aapt resource value: 0x7f12004b
			public const int Lbl_Current_Password = 2131886155;
			
			// aapt resource value: 0x7f12004c
			public const int Lbl_CutDays = 2131886156;
			
			// aapt resource value: 0x7f12004d
			public const int Lbl_CutHours = 2131886157;
			
			// aapt resource value: 0x7f12004e
			public const int Lbl_CutMinutes = 2131886158;
			
			// aapt resource value: 0x7f12004f
			public const int Lbl_CutMonth = 2131886159;
			
			// aapt resource value: 0x7f120050
			public const int Lbl_CutSeconds = 2131886160;
			
			// aapt resource value: 0x7f120051
			public const int Lbl_CutYear = 2131886161;
			
			// aapt resource value: 0x7f120052
			public const int Lbl_Dark = 2131886162;
			
			// aapt resource value: 0x7f1201b0
			public const int Lbl_days = 2131886512;
			
			// aapt resource value: 0x7f120053
			public const int Lbl_Declined_call = 2131886163;
			
			// aapt resource value: 0x7f120054
			public const int Lbl_DefaultAbout = 2131886164;
			
			// aapt resource value: 0x7f120055
			public const int Lbl_DeleteAccount = 2131886165;
			
			// aapt resource value: 0x7f120056
			public const int Lbl_DeleteGroup = 2131886166;
			
			// aapt resource value: 0x7f120057
			public const int Lbl_DeleteMessage = 2131886167;
			
			// aapt resource value: 0x7f120058
			public const int Lbl_DeleteTheEntireConversation = 2131886168;
			
			// aapt resource value: 0x7f120059
			public const int Lbl_Deleted = 2131886169;
			
			// aapt resource value: 0x7f12005a
			public const int Lbl_Delivered = 2131886170;
			
			// aapt resource value: 0x7f12005b
			public const int Lbl_Describe_TwoFactor = 2131886171;
			
			// aapt resource value: 0x7f12005c
			public const int Lbl_Description_page1 = 2131886172;
			
			// aapt resource value: 0x7f12005d
			public const int Lbl_Description_page2 = 2131886173;
			
			// aapt resource value: 0x7f12005e
			public const int Lbl_Description_page3 = 2131886174;
			
			// aapt resource value: 0x7f12005f
			public const int Lbl_Description_page4 = 2131886175;
			
			// aapt resource value: 0x7f120060
			public const int Lbl_Disable = 2131886176;
			
			// aapt resource value: 0x7f120061
			public const int Lbl_Discard = 2131886177;
			
			// aapt resource value: 0x7f120062
			public const int Lbl_Dismiss = 2131886178;
			
			// aapt resource value: 0x7f120063
			public const int Lbl_Display = 2131886179;
			
			// aapt resource value: 0x7f120064
			public const int Lbl_Display_your_app_Language = 2131886180;
			
			// aapt resource value: 0x7f120065
			public const int Lbl_Distance = 2131886181;
			
			// aapt resource value: 0x7f1201b1
			public const int Lbl_distance_away = 2131886513;
			
			// aapt resource value: 0x7f120066
			public const int Lbl_Done = 2131886182;
			
			// aapt resource value: 0x7f120067
			public const int Lbl_Doyouwanttodeletechatwith = 2131886183;
			
			// aapt resource value: 0x7f120068
			public const int Lbl_Edit = 2131886184;
			
			// aapt resource value: 0x7f120069
			public const int Lbl_Edit_Profile_and_avatar = 2131886185;
			
			// aapt resource value: 0x7f12006a
			public const int Lbl_Email = 2131886186;
			
			// aapt resource value: 0x7f12006b
			public const int Lbl_Email_Has_Been_Send = 2131886187;
			
			// aapt resource value: 0x7f12006c
			public const int Lbl_Empty = 2131886188;
			
			// aapt resource value: 0x7f12006d
			public const int Lbl_Empty_BlockedUser = 2131886189;
			
			// aapt resource value: 0x7f120076
			public const int Lbl_Empty_calls = 2131886198;
			
			// aapt resource value: 0x7f12006e
			public const int Lbl_Empty_FriendRequest = 2131886190;
			
			// aapt resource value: 0x7f12006f
			public const int Lbl_Empty_Gif = 2131886191;
			
			// aapt resource value: 0x7f120070
			public const int Lbl_Empty_Group = 2131886192;
			
			// aapt resource value: 0x7f120071
			public const int Lbl_Empty_Lastmessages = 2131886193;
			
			// aapt resource value: 0x7f120077
			public const int Lbl_Empty_lastStoriess = 2131886199;
			
			// aapt resource value: 0x7f120072
			public const int Lbl_Empty_OnlineSearch = 2131886194;
			
			// aapt resource value: 0x7f120073
			public const int Lbl_Empty_Page = 2131886195;
			
			// aapt resource value: 0x7f120074
			public const int Lbl_Empty_Sessions = 2131886196;
			
			// aapt resource value: 0x7f120075
			public const int Lbl_Empty_StartedMessages = 2131886197;
			
			// aapt resource value: 0x7f120078
			public const int Lbl_Empty_usercontacts = 2131886200;
			
			// aapt resource value: 0x7f120079
			public const int Lbl_Enable = 2131886201;
			
			// aapt resource value: 0x7f12007a
			public const int Lbl_EnableChatHead_SubTitle1 = 2131886202;
			
			// aapt resource value: 0x7f12007b
			public const int Lbl_EnableChatHead_SubTitle2 = 2131886203;
			
			// aapt resource value: 0x7f12007c
			public const int Lbl_EnableChatHead_SubTitle3 = 2131886204;
			
			// aapt resource value: 0x7f12007d
			public const int Lbl_Engaged = 2131886205;
			
			// aapt resource value: 0x7f12007e
			public const int Lbl_Error = 2131886206;
			
			// aapt resource value: 0x7f12007f
			public const int Lbl_ErrorFileNotSupported = 2131886207;
			
			// aapt resource value: 0x7f120080
			public const int Lbl_ErrorFileSharing = 2131886208;
			
			// aapt resource value: 0x7f120081
			public const int Lbl_ErrorLengthGroupName = 2131886209;
			
			// aapt resource value: 0x7f120082
			public const int Lbl_ErrorLogin_3 = 2131886210;
			
			// aapt resource value: 0x7f120083
			public const int Lbl_ErrorLogin_4 = 2131886211;
			
			// aapt resource value: 0x7f120084
			public const int Lbl_ErrorLogin_5 = 2131886212;
			
			// aapt resource value: 0x7f120085
			public const int Lbl_ErrorRegister_10 = 2131886213;
			
			// aapt resource value: 0x7f120086
			public const int Lbl_ErrorRegister_11 = 2131886214;
			
			// aapt resource value: 0x7f120087
			public const int Lbl_ErrorRegister_3 = 2131886215;
			
			// aapt resource value: 0x7f120088
			public const int Lbl_ErrorRegister_4 = 2131886216;
			
			// aapt resource value: 0x7f120089
			public const int Lbl_ErrorRegister_5 = 2131886217;
			
			// aapt resource value: 0x7f12008a
			public const int Lbl_ErrorRegister_6 = 2131886218;
			
			// aapt resource value: 0x7f12008b
			public const int Lbl_ErrorRegister_7 = 2131886219;
			
			// aapt resource value: 0x7f12008c
			public const int Lbl_ErrorRegister_8 = 2131886220;
			
			// aapt resource value: 0x7f12008d
			public const int Lbl_ErrorRegister_9 = 2131886221;
			
			// aapt resource value: 0x7f12008e
			public const int Lbl_Error_Api = 2131886222;
			
			// aapt resource value: 0x7f12008f
			public const int Lbl_Error_DisplayAddress = 2131886223;
			
			// aapt resource value: 0x7f120090
			public const int Lbl_Error_LocationChanged = 2131886224;
			
			// aapt resource value: 0x7f120091
			public const int Lbl_Error_Login = 2131886225;
			
			// aapt resource value: 0x7f120096
			public const int Lbl_Error_path_image = 2131886230;
			
			// aapt resource value: 0x7f120092
			public const int Lbl_Error_Register_password = 2131886226;
			
			// aapt resource value: 0x7f120093
			public const int Lbl_Error_SettingsNull = 2131886227;
			
			// aapt resource value: 0x7f120094
			public const int Lbl_Error_Terms = 2131886228;
			
			// aapt resource value: 0x7f120095
			public const int Lbl_Error_Verify = 2131886229;
			
			// aapt resource value: 0x7f120097
			public const int Lbl_EventPlace = 2131886231;
			
			// aapt resource value: 0x7f120098
			public const int Lbl_Everyone = 2131886232;
			
			// aapt resource value: 0x7f120099
			public const int Lbl_Exit = 2131886233;
			
			// aapt resource value: 0x7f12009a
			public const int Lbl_ExitGroup = 2131886234;
			
			// aapt resource value: 0x7f12009b
			public const int Lbl_Facebook = 2131886235;
			
			// aapt resource value: 0x7f12009c
			public const int Lbl_Faild_to_connect = 2131886236;
			
			// aapt resource value: 0x7f12009d
			public const int Lbl_Failed_to_load = 2131886237;
			
			// aapt resource value: 0x7f12009e
			public const int Lbl_Failed_to_save_Image = 2131886238;
			
			// aapt resource value: 0x7f12009f
			public const int Lbl_Favorite = 2131886239;
			
			// aapt resource value: 0x7f1200a0
			public const int Lbl_File = 2131886240;
			
			// aapt resource value: 0x7f1200a1
			public const int Lbl_FileNotDeviceMemory = 2131886241;
			
			// aapt resource value: 0x7f1200a2
			public const int Lbl_Filter = 2131886242;
			
			// aapt resource value: 0x7f1200a3
			public const int Lbl_FindFriends = 2131886243;
			
			// aapt resource value: 0x7f1200a4
			public const int Lbl_Finding_your_Location = 2131886244;
			
			// aapt resource value: 0x7f1200a5
			public const int Lbl_FirstName = 2131886245;
			
			// aapt resource value: 0x7f1200a7
			public const int Lbl_FollowRequest = 2131886247;
			
			// aapt resource value: 0x7f1200a8
			public const int Lbl_Followers = 2131886248;
			
			// aapt resource value: 0x7f1200a6
			public const int Lbl_Follow = 2131886246;
			
			// aapt resource value: 0x7f1200a9
			public const int Lbl_Following = 2131886249;
			
			// aapt resource value: 0x7f1200aa
			public const int Lbl_Forget_your_Password = 2131886250;
			
			// aapt resource value: 0x7f1200ab
			public const int Lbl_Forgot_your_password = 2131886251;
			
			// aapt resource value: 0x7f1200ac
			public const int Lbl_Forgot_your_password_DontWorry = 2131886252;
			
			// aapt resource value: 0x7f1200ad
			public const int Lbl_Forward = 2131886253;
			
			// aapt resource value: 0x7f1200ae
			public const int Lbl_ForwardTo = 2131886254;
			
			// aapt resource value: 0x7f1200af
			public const int Lbl_FriendRequest = 2131886255;
			
			// aapt resource value: 0x7f1200b0
			public const int Lbl_Friends = 2131886256;
			
			// aapt resource value: 0x7f1200b2
			public const int Lbl_Gender = 2131886258;
			
			// aapt resource value: 0x7f1200b3
			public const int Lbl_General = 2131886259;
			
			// aapt resource value: 0x7f1200b4
			public const int Lbl_Gif = 2131886260;
			
			// aapt resource value: 0x7f1200b6
			public const int Lbl_Google = 2131886262;
			
			// aapt resource value: 0x7f1200b5
			public const int Lbl_GoToSettings = 2131886261;
			
			// aapt resource value: 0x7f1200b1
			public const int Lbl_GPS_is_disabled = 2131886257;
			
			// aapt resource value: 0x7f1200b7
			public const int Lbl_Group = 2131886263;
			
			// aapt resource value: 0x7f1200b8
			public const int Lbl_GroupInfo = 2131886264;
			
			// aapt resource value: 0x7f1200b9
			public const int Lbl_GroupMembers = 2131886265;
			
			// aapt resource value: 0x7f1200ba
			public const int Lbl_GroupName = 2131886266;
			
			// aapt resource value: 0x7f1200bb
			public const int Lbl_GroupRequest = 2131886267;
			
			// aapt resource value: 0x7f1200bc
			public const int Lbl_GroupSuccessfullyDeleted = 2131886268;
			
			// aapt resource value: 0x7f1200bd
			public const int Lbl_GroupSuccessfullyLeaved = 2131886269;
			
			// aapt resource value: 0x7f1200be
			public const int Lbl_Group_Add_Description = 2131886270;
			
			// aapt resource value: 0x7f1200bf
			public const int Lbl_Group_Chat_Description = 2131886271;
			
			// aapt resource value: 0x7f1201b2
			public const int Lbl_has_been_sent_successfully = 2131886514;
			
			// aapt resource value: 0x7f1200c0
			public const int Lbl_Help = 2131886272;
			
			// aapt resource value: 0x7f1200c1
			public const int Lbl_Home = 2131886273;
			
			// aapt resource value: 0x7f1201b3
			public const int Lbl_hours = 2131886515;
			
			// aapt resource value: 0x7f1200c5
			public const int Lbl_If_you_forgot_your_password = 2131886277;
			
			// aapt resource value: 0x7f1200c6
			public const int Lbl_Image_changed_successfully = 2131886278;
			
			// aapt resource value: 0x7f1200c7
			public const int Lbl_InRelationship = 2131886279;
			
			// aapt resource value: 0x7f1200c8
			public const int Lbl_Instagram = 2131886280;
			
			// aapt resource value: 0x7f1200c9
			public const int Lbl_InviteSMSText_1 = 2131886281;
			
			// aapt resource value: 0x7f1200ca
			public const int Lbl_InviteSMSText_2 = 2131886282;
			
			// aapt resource value: 0x7f1200cc
			public const int Lbl_InvitedToJoinGroup = 2131886284;
			
			// aapt resource value: 0x7f1200cb
			public const int Lbl_Invite_Friends = 2131886283;
			
			// aapt resource value: 0x7f1200cd
			public const int Lbl_IpAddress = 2131886285;
			
			// aapt resource value: 0x7f1200ce
			public const int Lbl_IsEmailValid = 2131886286;
			
			// aapt resource value: 0x7f1201b4
			public const int Lbl_is_calling_you = 2131886516;
			
			// aapt resource value: 0x7f1200c2
			public const int Lbl_IWantToDelete1 = 2131886274;
			
			// aapt resource value: 0x7f1200c3
			public const int Lbl_IWantToDelete2 = 2131886275;
			
			// aapt resource value: 0x7f1200c4
			public const int Lbl_IWantToDelete3 = 2131886276;
			
			// aapt resource value: 0x7f1201b5
			public const int Lbl_justNow = 2131886517;
			
			// aapt resource value: 0x7f1201b6
			public const int Lbl_km = 2131886518;
			
			// aapt resource value: 0x7f1200cf
			public const int Lbl_Language = 2131886287;
			
			// aapt resource value: 0x7f1200d0
			public const int Lbl_LastName = 2131886288;
			
			// aapt resource value: 0x7f1200d1
			public const int Lbl_Last_seen = 2131886289;
			
			// aapt resource value: 0x7f1200d2
			public const int Lbl_Light = 2131886290;
			
			// aapt resource value: 0x7f1200d3
			public const int Lbl_Linkedin = 2131886291;
			
			// aapt resource value: 0x7f1200d4
			public const int Lbl_Loading = 2131886292;
			
			// aapt resource value: 0x7f1200d5
			public const int Lbl_Loading_From_Server = 2131886293;
			
			// aapt resource value: 0x7f1200d6
			public const int Lbl_Location = 2131886294;
			
			// aapt resource value: 0x7f1200d7
			public const int Lbl_LogIntoAnotherAccount = 2131886295;
			
			// aapt resource value: 0x7f1200d8
			public const int Lbl_Logout = 2131886296;
			
			// aapt resource value: 0x7f1200d9
			public const int Lbl_Lost_Connection = 2131886297;
			
			// aapt resource value: 0x7f1200da
			public const int Lbl_Lost_his_connection = 2131886298;
			
			// aapt resource value: 0x7f1200db
			public const int Lbl_ManageSessions = 2131886299;
			
			// aapt resource value: 0x7f1200dc
			public const int Lbl_Married = 2131886300;
			
			// aapt resource value: 0x7f1200dd
			public const int Lbl_Media = 2131886301;
			
			// aapt resource value: 0x7f1200de
			public const int Lbl_Menu_More = 2131886302;
			
			// aapt resource value: 0x7f1200df
			public const int Lbl_MessageCall1 = 2131886303;
			
			// aapt resource value: 0x7f1200e0
			public const int Lbl_MessageCall2 = 2131886304;
			
			// aapt resource value: 0x7f1200e1
			public const int Lbl_MessageCall3 = 2131886305;
			
			// aapt resource value: 0x7f1200e2
			public const int Lbl_MessageCall4 = 2131886306;
			
			// aapt resource value: 0x7f1200e3
			public const int Lbl_MessageCall5 = 2131886307;
			
			// aapt resource value: 0x7f1200e4
			public const int Lbl_MessageInfo = 2131886308;
			
			// aapt resource value: 0x7f1200e6
			public const int Lbl_MessagesSent = 2131886310;
			
			// aapt resource value: 0x7f1200e5
			public const int Lbl_Message_Notifications = 2131886309;
			
			// aapt resource value: 0x7f1201b7
			public const int Lbl_minutes = 2131886519;
			
			// aapt resource value: 0x7f1200e7
			public const int Lbl_Missed_call = 2131886311;
			
			// aapt resource value: 0x7f1200e8
			public const int Lbl_Mobile = 2131886312;
			
			// aapt resource value: 0x7f1201b8
			public const int Lbl_month = 2131886520;
			
			// aapt resource value: 0x7f1200e9
			public const int Lbl_Music = 2131886313;
			
			// aapt resource value: 0x7f1200ea
			public const int Lbl_Muted_his_video = 2131886314;
			
			// aapt resource value: 0x7f1200eb
			public const int Lbl_MyContacts = 2131886315;
			
			// aapt resource value: 0x7f1200ed
			public const int Lbl_My_Account = 2131886317;
			
			// aapt resource value: 0x7f1200ec
			public const int Lbl_MyLocation = 2131886316;
			
			// aapt resource value: 0x7f1200ee
			public const int Lbl_NearBy = 2131886318;
			
			// aapt resource value: 0x7f1200ef
			public const int Lbl_Need_Camera = 2131886319;
			
			// aapt resource value: 0x7f1200f0
			public const int Lbl_NewGroup = 2131886320;
			
			// aapt resource value: 0x7f1200f1
			public const int Lbl_New_Password = 2131886321;
			
			// aapt resource value: 0x7f1200f2
			public const int Lbl_Night_Mode = 2131886322;
			
			// aapt resource value: 0x7f1200f3
			public const int Lbl_No = 2131886323;
			
			// aapt resource value: 0x7f1200f4
			public const int Lbl_NoAnyGroupRequest = 2131886324;
			
			// aapt resource value: 0x7f1200f5
			public const int Lbl_NoAnyMedia = 2131886325;
			
			// aapt resource value: 0x7f1200f6
			public const int Lbl_NoConnection_Button = 2131886326;
			
			// aapt resource value: 0x7f1200f7
			public const int Lbl_NoConnection_DescriptionText = 2131886327;
			
			// aapt resource value: 0x7f1200f8
			public const int Lbl_NoConnection_TitleText = 2131886328;
			
			// aapt resource value: 0x7f1200f9
			public const int Lbl_NoFollow_DescriptionText = 2131886329;
			
			// aapt resource value: 0x7f1200fa
			public const int Lbl_NoFollow_TitleText = 2131886330;
			
			// aapt resource value: 0x7f1200fb
			public const int Lbl_NoMoreGroup = 2131886331;
			
			// aapt resource value: 0x7f1200fc
			public const int Lbl_NoMorePage = 2131886332;
			
			// aapt resource value: 0x7f1200fd
			public const int Lbl_NoSearchResult_Button = 2131886333;
			
			// aapt resource value: 0x7f1200fe
			public const int Lbl_NoSearchResult_DescriptionText = 2131886334;
			
			// aapt resource value: 0x7f1200ff
			public const int Lbl_NoSearchResult_TitleText = 2131886335;
			
			// aapt resource value: 0x7f120106
			public const int Lbl_NotAnswered_call = 2131886342;
			
			// aapt resource value: 0x7f120108
			public const int Lbl_Notification_Popup = 2131886344;
			
			// aapt resource value: 0x7f120109
			public const int Lbl_Notification_of_Messages = 2131886345;
			
			// aapt resource value: 0x7f120107
			public const int Lbl_NotNow = 2131886343;
			
			// aapt resource value: 0x7f120100
			public const int Lbl_NoUsers_DescriptionText = 2131886336;
			
			// aapt resource value: 0x7f120101
			public const int Lbl_NoUsers_TitleText = 2131886337;
			
			// aapt resource value: 0x7f120102
			public const int Lbl_No_body = 2131886338;
			
			// aapt resource value: 0x7f120103
			public const int Lbl_No_have_more_users = 2131886339;
			
			// aapt resource value: 0x7f120104
			public const int Lbl_No_more_users = 2131886340;
			
			// aapt resource value: 0x7f120105
			public const int Lbl_No_respond_from_the_user = 2131886341;
			
			// aapt resource value: 0x7f12010a
			public const int Lbl_Null_Data_User = 2131886346;
			
			// aapt resource value: 0x7f12010b
			public const int Lbl_Offline = 2131886347;
			
			// aapt resource value: 0x7f12010c
			public const int Lbl_Ok = 2131886348;
			
			// aapt resource value: 0x7f12010d
			public const int Lbl_OnceYouDeleteConversation = 2131886349;
			
			// aapt resource value: 0x7f12010e
			public const int Lbl_Online = 2131886350;
			
			// aapt resource value: 0x7f12010f
			public const int Lbl_Oops = 2131886351;
			
			// aapt resource value: 0x7f120110
			public const int Lbl_Page = 2131886352;
			
			// aapt resource value: 0x7f120111
			public const int Lbl_Password = 2131886353;
			
			// aapt resource value: 0x7f120112
			public const int Lbl_People_i_Follow = 2131886354;
			
			// aapt resource value: 0x7f120113
			public const int Lbl_Permission_is_denied = 2131886355;
			
			// aapt resource value: 0x7f120114
			public const int Lbl_Phone = 2131886356;
			
			// aapt resource value: 0x7f120115
			public const int Lbl_PleaseSelectUser = 2131886357;
			
			// aapt resource value: 0x7f120116
			public const int Lbl_Please_check_your_details = 2131886358;
			
			// aapt resource value: 0x7f120117
			public const int Lbl_Please_confirm_your_password = 2131886359;
			
			// aapt resource value: 0x7f120118
			public const int Lbl_Please_enter_name = 2131886360;
			
			// aapt resource value: 0x7f120119
			public const int Lbl_Please_enter_your_data = 2131886361;
			
			// aapt resource value: 0x7f12011a
			public const int Lbl_Please_select_Image = 2131886362;
			
			// aapt resource value: 0x7f12011b
			public const int Lbl_Please_wait = 2131886363;
			
			// aapt resource value: 0x7f12011c
			public const int Lbl_Please_write_your_email = 2131886364;
			
			// aapt resource value: 0x7f12011d
			public const int Lbl_Privacy = 2131886365;
			
			// aapt resource value: 0x7f12011e
			public const int Lbl_Profile_Picture = 2131886366;
			
			// aapt resource value: 0x7f12011f
			public const int Lbl_Read = 2131886367;
			
			// aapt resource value: 0x7f120120
			public const int Lbl_Recording = 2131886368;
			
			// aapt resource value: 0x7f120121
			public const int Lbl_Refresh = 2131886369;
			
			// aapt resource value: 0x7f120122
			public const int Lbl_Relationship = 2131886370;
			
			// aapt resource value: 0x7f120123
			public const int Lbl_Remove = 2131886371;
			
			// aapt resource value: 0x7f120124
			public const int Lbl_Repeat_password = 2131886372;
			
			// aapt resource value: 0x7f120125
			public const int Lbl_Report_Problem = 2131886373;
			
			// aapt resource value: 0x7f120126
			public const int Lbl_Request = 2131886374;
			
			// aapt resource value: 0x7f120127
			public const int Lbl_ResetFilter = 2131886375;
			
			// aapt resource value: 0x7f120128
			public const int Lbl_Room_Disconnected = 2131886376;
			
			// aapt resource value: 0x7f120129
			public const int Lbl_Save = 2131886377;
			
			// aapt resource value: 0x7f12012a
			public const int Lbl_Search = 2131886378;
			
			// aapt resource value: 0x7f12012b
			public const int Lbl_SearchForPlace = 2131886379;
			
			// aapt resource value: 0x7f12012c
			public const int Lbl_Search_Filter = 2131886380;
			
			// aapt resource value: 0x7f1201b9
			public const int Lbl_seconds = 2131886521;
			
			// aapt resource value: 0x7f12012d
			public const int Lbl_Security = 2131886381;
			
			// aapt resource value: 0x7f12012e
			public const int Lbl_SeeAll = 2131886382;
			
			// aapt resource value: 0x7f12012f
			public const int Lbl_SelectFile = 2131886383;
			
			// aapt resource value: 0x7f120130
			public const int Lbl_SelectGif = 2131886384;
			
			// aapt resource value: 0x7f120131
			public const int Lbl_SelectImage = 2131886385;
			
			// aapt resource value: 0x7f120132
			public const int Lbl_SelectPictures = 2131886386;
			
			// aapt resource value: 0x7f120134
			public const int Lbl_Select_contact = 2131886388;
			
			// aapt resource value: 0x7f120133
			public const int Lbl_Select_Type_Call = 2131886387;
			
			// aapt resource value: 0x7f120135
			public const int Lbl_Select_what_you_want = 2131886389;
			
			// aapt resource value: 0x7f120136
			public const int Lbl_SendAudioFile = 2131886390;
			
			// aapt resource value: 0x7f120137
			public const int Lbl_SendContactnumber = 2131886391;
			
			// aapt resource value: 0x7f120138
			public const int Lbl_SendFile = 2131886392;
			
			// aapt resource value: 0x7f120139
			public const int Lbl_SendGifFile = 2131886393;
			
			// aapt resource value: 0x7f12013a
			public const int Lbl_SendImageFile = 2131886394;
			
			// aapt resource value: 0x7f12013b
			public const int Lbl_SendLocationFile = 2131886395;
			
			// aapt resource value: 0x7f12013c
			public const int Lbl_SendMessage = 2131886396;
			
			// aapt resource value: 0x7f12013d
			public const int Lbl_SendProductFile = 2131886397;
			
			// aapt resource value: 0x7f12013e
			public const int Lbl_SendStickerFile = 2131886398;
			
			// aapt resource value: 0x7f12013f
			public const int Lbl_SendVideoFile = 2131886399;
			
			// aapt resource value: 0x7f120144
			public const int Lbl_Sent_successfully_followed = 2131886404;
			
			// aapt resource value: 0x7f120140
			public const int Lbl_Sent_successfully = 2131886400;
			
			// aapt resource value: 0x7f120141
			public const int Lbl_Sent_successfully_FriendRequest = 2131886401;
			
			// aapt resource value: 0x7f120142
			public const int Lbl_Sent_successfully_FriendRequestCancelled = 2131886402;
			
			// aapt resource value: 0x7f120143
			public const int Lbl_Sent_successfully_Unfollowed = 2131886403;
			
			// aapt resource value: 0x7f120145
			public const int Lbl_SetByBattery = 2131886405;
			
			// aapt resource value: 0x7f120146
			public const int Lbl_Settings = 2131886406;
			
			// aapt resource value: 0x7f120147
			public const int Lbl_Share = 2131886407;
			
			// aapt resource value: 0x7f120148
			public const int Lbl_ShowOnlineUsers = 2131886408;
			
			// aapt resource value: 0x7f120149
			public const int Lbl_Single = 2131886409;
			
			// aapt resource value: 0x7f12014a
			public const int Lbl_Skip = 2131886410;
			
			// aapt resource value: 0x7f12014b
			public const int Lbl_Social_Links = 2131886411;
			
			// aapt resource value: 0x7f12014f
			public const int Lbl_Something_went_wrong = 2131886415;
			
			// aapt resource value: 0x7f12014d
			public const int Lbl_SomThingWentWrong_DescriptionText = 2131886413;
			
			// aapt resource value: 0x7f12014e
			public const int Lbl_SomThingWentWrong_TitleText = 2131886414;
			
			// aapt resource value: 0x7f12014c
			public const int Lbl_SomThingWentWrong_Button = 2131886412;
			
			// aapt resource value: 0x7f120154
			public const int Lbl_Start_calls = 2131886420;
			
			// aapt resource value: 0x7f120150
			public const int Lbl_Start_Group = 2131886416;
			
			// aapt resource value: 0x7f120151
			public const int Lbl_Start_Lastmessages = 2131886417;
			
			// aapt resource value: 0x7f120155
			public const int Lbl_Start_lastStoriess = 2131886421;
			
			// aapt resource value: 0x7f120152
			public const int Lbl_Start_NearBy = 2131886418;
			
			// aapt resource value: 0x7f120153
			public const int Lbl_Start_OnlineSearch = 2131886419;
			
			// aapt resource value: 0x7f120156
			public const int Lbl_Start_usercontacts = 2131886422;
			
			// aapt resource value: 0x7f120157
			public const int Lbl_StartedMessages = 2131886423;
			
			// aapt resource value: 0x7f120158
			public const int Lbl_Status = 2131886424;
			
			// aapt resource value: 0x7f120159
			public const int Lbl_Story_Added = 2131886425;
			
			// aapt resource value: 0x7f12015a
			public const int Lbl_Subtitile_Login = 2131886426;
			
			// aapt resource value: 0x7f12015b
			public const int Lbl_Subtitile_Register = 2131886427;
			
			// aapt resource value: 0x7f12015c
			public const int Lbl_SuggestionMessages1 = 2131886428;
			
			// aapt resource value: 0x7f12015d
			public const int Lbl_SuggestionMessages2 = 2131886429;
			
			// aapt resource value: 0x7f12015e
			public const int Lbl_SuggestionMessages3 = 2131886430;
			
			// aapt resource value: 0x7f12015f
			public const int Lbl_SuggestionMessages4 = 2131886431;
			
			// aapt resource value: 0x7f120160
			public const int Lbl_SuggestionRealMessages1 = 2131886432;
			
			// aapt resource value: 0x7f120161
			public const int Lbl_SuggestionRealMessages2 = 2131886433;
			
			// aapt resource value: 0x7f120162
			public const int Lbl_SuggestionRealMessages3 = 2131886434;
			
			// aapt resource value: 0x7f120163
			public const int Lbl_SuggestionRealMessages4 = 2131886435;
			
			// aapt resource value: 0x7f120164
			public const int Lbl_SuggestionsUsers = 2131886436;
			
			// aapt resource value: 0x7f120167
			public const int Lbl_Summary_notifications = 2131886439;
			
			// aapt resource value: 0x7f120165
			public const int Lbl_Summary_Onlineusers = 2131886437;
			
			// aapt resource value: 0x7f120166
			public const int Lbl_Summary_Play_sounds = 2131886438;
			
			// aapt resource value: 0x7f120168
			public const int Lbl_Support = 2131886440;
			
			// aapt resource value: 0x7f120169
			public const int Lbl_Tab_Calls = 2131886441;
			
			// aapt resource value: 0x7f12016a
			public const int Lbl_Tab_Chats = 2131886442;
			
			// aapt resource value: 0x7f12016b
			public const int Lbl_Tab_GroupChats = 2131886443;
			
			// aapt resource value: 0x7f12016c
			public const int Lbl_Tab_PageChats = 2131886444;
			
			// aapt resource value: 0x7f12016d
			public const int Lbl_Tab_Stories = 2131886445;
			
			// aapt resource value: 0x7f12016e
			public const int Lbl_Tap_To_Type = 2131886446;
			
			// aapt resource value: 0x7f12016f
			public const int Lbl_TextChatNotSupported = 2131886447;
			
			// aapt resource value: 0x7f120170
			public const int Lbl_Text_copied = 2131886448;
			
			// aapt resource value: 0x7f120171
			public const int Lbl_TheConversationHasBeenDeleted = 2131886449;
			
			// aapt resource value: 0x7f120174
			public const int Lbl_Theme = 2131886452;
			
			// aapt resource value: 0x7f120172
			public const int Lbl_The_request_to_add_to = 2131886450;
			
			// aapt resource value: 0x7f120173
			public const int Lbl_The_user_declinde_your_call = 2131886451;
			
			// aapt resource value: 0x7f120175
			public const int Lbl_Titile = 2131886453;
			
			// aapt resource value: 0x7f120176
			public const int Lbl_Titile_Register = 2131886454;
			
			// aapt resource value: 0x7f120177
			public const int Lbl_Title_Location = 2131886455;
			
			// aapt resource value: 0x7f120178
			public const int Lbl_Title_page1 = 2131886456;
			
			// aapt resource value: 0x7f120179
			public const int Lbl_Title_page2 = 2131886457;
			
			// aapt resource value: 0x7f12017a
			public const int Lbl_Title_page3 = 2131886458;
			
			// aapt resource value: 0x7f12017b
			public const int Lbl_Title_page4 = 2131886459;
			
			// aapt resource value: 0x7f12017c
			public const int Lbl_TurnOnChatHeads = 2131886460;
			
			// aapt resource value: 0x7f1201ba
			public const int Lbl_turn_your_GPS = 2131886522;
			
			// aapt resource value: 0x7f12017d
			public const int Lbl_Twitter = 2131886461;
			
			// aapt resource value: 0x7f12017e
			public const int Lbl_TwoFactor = 2131886462;
			
			// aapt resource value: 0x7f12017f
			public const int Lbl_TwoFactorOn = 2131886463;
			
			// aapt resource value: 0x7f120180
			public const int Lbl_TypeChat = 2131886464;
			
			// aapt resource value: 0x7f120181
			public const int Lbl_Typping = 2131886465;
			
			// aapt resource value: 0x7f120182
			public const int Lbl_UnFavorite = 2131886466;
			
			// aapt resource value: 0x7f120183
			public const int Lbl_UnVerified = 2131886467;
			
			// aapt resource value: 0x7f120184
			public const int Lbl_Unblock_successfully = 2131886468;
			
			// aapt resource value: 0x7f120185
			public const int Lbl_Uploading = 2131886469;
			
			// aapt resource value: 0x7f120186
			public const int Lbl_UploadingStory = 2131886470;
			
			// aapt resource value: 0x7f120187
			public const int Lbl_Uploads_Story = 2131886471;
			
			// aapt resource value: 0x7f120188
			public const int Lbl_Use_Location = 2131886472;
			
			// aapt resource value: 0x7f120189
			public const int Lbl_User = 2131886473;
			
			// aapt resource value: 0x7f12018a
			public const int Lbl_User_Info = 2131886474;
			
			// aapt resource value: 0x7f12018b
			public const int Lbl_User_Lost_Connection = 2131886475;
			
			// aapt resource value: 0x7f12018d
			public const int Lbl_VK = 2131886477;
			
			// aapt resource value: 0x7f12018c
			public const int Lbl_Username = 2131886476;
			
			// aapt resource value: 0x7f12018e
			public const int Lbl_Verification = 2131886478;
			
			// aapt resource value: 0x7f12018f
			public const int Lbl_VerificationFailed = 2131886479;
			
			// aapt resource value: 0x7f120190
			public const int Lbl_VerificationText1 = 2131886480;
			
			// aapt resource value: 0x7f120191
			public const int Lbl_VerificationText2 = 2131886481;
			
			// aapt resource value: 0x7f120192
			public const int Lbl_Verified = 2131886482;
			
			// aapt resource value: 0x7f120193
			public const int Lbl_Video_call = 2131886483;
			
			// aapt resource value: 0x7f120195
			public const int Lbl_View_All_FollowRequest = 2131886485;
			
			// aapt resource value: 0x7f120196
			public const int Lbl_View_All_FriendRequest = 2131886486;
			
			// aapt resource value: 0x7f120197
			public const int Lbl_View_Profile = 2131886487;
			
			// aapt resource value: 0x7f120194
			public const int Lbl_ViewAllInviteRequest = 2131886484;
			
			// aapt resource value: 0x7f120198
			public const int Lbl_Voice_call = 2131886488;
			
			// aapt resource value: 0x7f120199
			public const int Lbl_Waiting_for_answer = 2131886489;
			
			// aapt resource value: 0x7f12019a
			public const int Lbl_Waiting_to_connect = 2131886490;
			
			// aapt resource value: 0x7f12019b
			public const int Lbl_Warning = 2131886491;
			
			// aapt resource value: 0x7f12019d
			public const int Lbl_Web = 2131886493;
			
			// aapt resource value: 0x7f12019e
			public const int Lbl_Website = 2131886494;
			
			// aapt resource value: 0x7f12019c
			public const int Lbl_WeSentEmailTo = 2131886492;
			
			// aapt resource value: 0x7f12019f
			public const int Lbl_WelcomeBack = 2131886495;
			
			// aapt resource value: 0x7f1201a0
			public const int Lbl_Who_can_follow_me = 2131886496;
			
			// aapt resource value: 0x7f1201a1
			public const int Lbl_Who_can_message_me = 2131886497;
			
			// aapt resource value: 0x7f1201a2
			public const int Lbl_Who_can_see_my_birthday = 2131886498;
			
			// aapt resource value: 0x7f1201a3
			public const int Lbl_Workplace = 2131886499;
			
			// aapt resource value: 0x7f1201a4
			public const int Lbl_Write_your_message = 2131886500;
			
			// aapt resource value: 0x7f1201bb
			public const int Lbl_year = 2131886523;
			
			// aapt resource value: 0x7f1201a5
			public const int Lbl_Yes = 2131886501;
			
			// aapt resource value: 0x7f1201a8
			public const int Lbl_YourStory = 2131886504;
			
			// aapt resource value: 0x7f1201a9
			public const int Lbl_Your_account_was_successfully_deleted = 2131886505;
			
			// aapt resource value: 0x7f1201aa
			public const int Lbl_Your_password_dont_match = 2131886506;
			
			// aapt resource value: 0x7f1201bc
			public const int Lbl_yesterday = 2131886524;
			
			// aapt resource value: 0x7f1201a6
			public const int Lbl_You_can_not_access_your_disapproval = 2131886502;
			
			// aapt resource value: 0x7f1201a7
			public const int Lbl_You_will_be_logged = 2131886503;
			
			// aapt resource value: 0x7f1201ab
			public const int Lbl_Youtube = 2131886507;
			
			// aapt resource value: 0x7f120239
			public const int lb_control_display_fast_forward_multiplier = 2131886649;
			
			// aapt resource value: 0x7f12023a
			public const int lb_control_display_rewind_multiplier = 2131886650;
			
			// aapt resource value: 0x7f12023b
			public const int lb_guidedaction_continue_title = 2131886651;
			
			// aapt resource value: 0x7f12023c
			public const int lb_guidedaction_finish_title = 2131886652;
			
			// aapt resource value: 0x7f12023d
			public const int lb_media_player_error = 2131886653;
			
			// aapt resource value: 0x7f12023e
			public const int lb_navigation_menu_contentDescription = 2131886654;
			
			// aapt resource value: 0x7f12023f
			public const int lb_onboarding_accessibility_next = 2131886655;
			
			// aapt resource value: 0x7f120240
			public const int lb_onboarding_get_started = 2131886656;
			
			// aapt resource value: 0x7f120241
			public const int lb_playback_controls_closed_captioning_disable = 2131886657;
			
			// aapt resource value: 0x7f120242
			public const int lb_playback_controls_closed_captioning_enable = 2131886658;
			
			// aapt resource value: 0x7f120243
			public const int lb_playback_controls_fast_forward = 2131886659;
			
			// aapt resource value: 0x7f120244
			public const int lb_playback_controls_fast_forward_multiplier = 2131886660;
			
			// aapt resource value: 0x7f120245
			public const int lb_playback_controls_hidden = 2131886661;
			
			// aapt resource value: 0x7f120246
			public const int lb_playback_controls_high_quality_disable = 2131886662;
			
			// aapt resource value: 0x7f120247
			public const int lb_playback_controls_high_quality_enable = 2131886663;
			
			// aapt resource value: 0x7f120248
			public const int lb_playback_controls_more_actions = 2131886664;
			
			// aapt resource value: 0x7f120249
			public const int lb_playback_controls_pause = 2131886665;
			
			// aapt resource value: 0x7f12024a
			public const int lb_playback_controls_picture_in_picture = 2131886666;
			
			// aapt resource value: 0x7f12024b
			public const int lb_playback_controls_play = 2131886667;
			
			// aapt resource value: 0x7f12024c
			public const int lb_playback_controls_repeat_all = 2131886668;
			
			// aapt resource value: 0x7f12024d
			public const int lb_playback_controls_repeat_none = 2131886669;
			
			// aapt resource value: 0x7f12024e
			public const int lb_playback_controls_repeat_one = 2131886670;
			
			// aapt resource value: 0x7f12024f
			public const int lb_playback_controls_rewind = 2131886671;
			
			// aapt resource value: 0x7f120250
			public const int lb_playback_controls_rewind_multiplier = 2131886672;
			
			// aapt resource value: 0x7f120251
			public const int lb_playback_controls_shown = 2131886673;
			
			// aapt resource value: 0x7f120252
			public const int lb_playback_controls_shuffle_disable = 2131886674;
			
			// aapt resource value: 0x7f120253
			public const int lb_playback_controls_shuffle_enable = 2131886675;
			
			// aapt resource value: 0x7f120254
			public const int lb_playback_controls_skip_next = 2131886676;
			
			// aapt resource value: 0x7f120255
			public const int lb_playback_controls_skip_previous = 2131886677;
			
			// aapt resource value: 0x7f120256
			public const int lb_playback_controls_thumb_down = 2131886678;
			
			// aapt resource value: 0x7f120257
			public const int lb_playback_controls_thumb_down_outline = 2131886679;
			
			// aapt resource value: 0x7f120258
			public const int lb_playback_controls_thumb_up = 2131886680;
			
			// aapt resource value: 0x7f120259
			public const int lb_playback_controls_thumb_up_outline = 2131886681;
			
			// aapt resource value: 0x7f12025a
			public const int lb_playback_time_separator = 2131886682;
			
			// aapt resource value: 0x7f12025b
			public const int lb_search_bar_hint = 2131886683;
			
			// aapt resource value: 0x7f12025c
			public const int lb_search_bar_hint_speech = 2131886684;
			
			// aapt resource value: 0x7f12025d
			public const int lb_search_bar_hint_with_title = 2131886685;
			
			// aapt resource value: 0x7f12025e
			public const int lb_search_bar_hint_with_title_speech = 2131886686;
			
			// aapt resource value: 0x7f12025f
			public const int library_appintro_author = 2131886687;
			
			// aapt resource value: 0x7f120260
			public const int library_appintro_authorWebsite = 2131886688;
			
			// aapt resource value: 0x7f120261
			public const int library_appintro_classPath = 2131886689;
			
			// aapt resource value: 0x7f120262
			public const int library_appintro_isOpenSource = 2131886690;
			
			// aapt resource value: 0x7f120263
			public const int library_appintro_libraryDescription = 2131886691;
			
			// aapt resource value: 0x7f120264
			public const int library_appintro_libraryName = 2131886692;
			
			// aapt resource value: 0x7f120265
			public const int library_appintro_libraryVersion = 2131886693;
			
			// aapt resource value: 0x7f120266
			public const int library_appintro_libraryWebsite = 2131886694;
			
			// aapt resource value: 0x7f120267
			public const int library_appintro_licenseId = 2131886695;
			
			// aapt resource value: 0x7f120268
			public const int library_appintro_repositoryLink = 2131886696;
			
			// aapt resource value: 0x7f120269
			public const int library_name = 2131886697;
			
			// aapt resource value: 0x7f12026a
			public const int md_back_label = 2131886698;
			
			// aapt resource value: 0x7f12026b
			public const int md_cancel_label = 2131886699;
			
			// aapt resource value: 0x7f12026c
			public const int md_choose_label = 2131886700;
			
			// aapt resource value: 0x7f12026d
			public const int md_custom_label = 2131886701;
			
			// aapt resource value: 0x7f12026e
			public const int md_done_label = 2131886702;
			
			// aapt resource value: 0x7f12026f
			public const int md_error_label = 2131886703;
			
			// aapt resource value: 0x7f120270
			public const int md_presets_label = 2131886704;
			
			// aapt resource value: 0x7f120271
			public const int md_storage_perm_error = 2131886705;
			
			// aapt resource value: 0x7f120272
			public const int messenger_send_button_text = 2131886706;
			
			// aapt resource value: 0x7f120273
			public const int mr_button_content_description = 2131886707;
			
			// aapt resource value: 0x7f120274
			public const int mr_cast_button_connected = 2131886708;
			
			// aapt resource value: 0x7f120275
			public const int mr_cast_button_connecting = 2131886709;
			
			// aapt resource value: 0x7f120276
			public const int mr_cast_button_disconnected = 2131886710;
			
			// aapt resource value: 0x7f120277
			public const int mr_cast_dialog_title_view_placeholder = 2131886711;
			
			// aapt resource value: 0x7f120278
			public const int mr_chooser_searching = 2131886712;
			
			// aapt resource value: 0x7f120279
			public const int mr_chooser_title = 2131886713;
			
			// aapt resource value: 0x7f12027a
			public const int mr_controller_album_art = 2131886714;
			
			// aapt resource value: 0x7f12027b
			public const int mr_controller_casting_screen = 2131886715;
			
			// aapt resource value: 0x7f12027c
			public const int mr_controller_close_description = 2131886716;
			
			// aapt resource value: 0x7f12027d
			public const int mr_controller_collapse_group = 2131886717;
			
			// aapt resource value: 0x7f12027e
			public const int mr_controller_disconnect = 2131886718;
			
			// aapt resource value: 0x7f12027f
			public const int mr_controller_expand_group = 2131886719;
			
			// aapt resource value: 0x7f120280
			public const int mr_controller_no_info_available = 2131886720;
			
			// aapt resource value: 0x7f120281
			public const int mr_controller_no_media_selected = 2131886721;
			
			// aapt resource value: 0x7f120282
			public const int mr_controller_pause = 2131886722;
			
			// aapt resource value: 0x7f120283
			public const int mr_controller_play = 2131886723;
			
			// aapt resource value: 0x7f120284
			public const int mr_controller_stop = 2131886724;
			
			// aapt resource value: 0x7f120285
			public const int mr_controller_stop_casting = 2131886725;
			
			// aapt resource value: 0x7f120286
			public const int mr_controller_volume_slider = 2131886726;
			
			// aapt resource value: 0x7f120287
			public const int mr_dialog_device_header = 2131886727;
			
			// aapt resource value: 0x7f120288
			public const int mr_dialog_route_header = 2131886728;
			
			// aapt resource value: 0x7f120289
			public const int mr_system_route_name = 2131886729;
			
			// aapt resource value: 0x7f12028a
			public const int mr_user_route_category_name = 2131886730;
			
			// aapt resource value: 0x7f12028b
			public const int mtrl_chip_close_icon_content_description = 2131886731;
			
			// aapt resource value: 0x7f12028c
			public const int new_folder = 2131886732;
			
			// aapt resource value: 0x7f12028d
			public const int orb_search_action = 2131886733;
			
			// aapt resource value: 0x7f12028e
			public const int password_toggle_content_description = 2131886734;
			
			// aapt resource value: 0x7f12028f
			public const int path_password_eye = 2131886735;
			
			// aapt resource value: 0x7f120290
			public const int path_password_eye_mask_strike_through = 2131886736;
			
			// aapt resource value: 0x7f120291
			public const int path_password_eye_mask_visible = 2131886737;
			
			// aapt resource value: 0x7f120292
			public const int path_password_strike_through = 2131886738;
			
			// aapt resource value: 0x7f120293
			public const int pick_image_intent_chooser_title = 2131886739;
			
			// aapt resource value: 0x7f120294
			public const int place_autocomplete_clear_button = 2131886740;
			
			// aapt resource value: 0x7f120295
			public const int place_autocomplete_search_hint = 2131886741;
			
			// aapt resource value: 0x7f120296
			public const int places_autocomplete_clear_button = 2131886742;
			
			// aapt resource value: 0x7f120297
			public const int places_autocomplete_label = 2131886743;
			
			// aapt resource value: 0x7f120298
			public const int places_autocomplete_no_results_for_query = 2131886744;
			
			// aapt resource value: 0x7f120299
			public const int places_autocomplete_search_hint = 2131886745;
			
			// aapt resource value: 0x7f12029a
			public const int places_cancel = 2131886746;
			
			// aapt resource value: 0x7f12029b
			public const int places_powered_by_google = 2131886747;
			
			// aapt resource value: 0x7f12029c
			public const int places_search_error = 2131886748;
			
			// aapt resource value: 0x7f12029d
			public const int places_try_again = 2131886749;
			
			// aapt resource value: 0x7f12029e
			public const int press_again_exit = 2131886750;
			
			// aapt resource value: 0x7f1201bd
			public const int Privacy_Policy = 2131886525;
			
			// aapt resource value: 0x7f12029f
			public const int project_id = 2131886751;
			
			// aapt resource value: 0x7f1201be
			public const int Radio_Female = 2131886526;
			
			// aapt resource value: 0x7f1201bf
			public const int Radio_Male = 2131886527;
			
			// aapt resource value: 0x7f1202a0
			public const int s1 = 2131886752;
			
			// aapt resource value: 0x7f1202a1
			public const int s2 = 2131886753;
			
			// aapt resource value: 0x7f1202a2
			public const int s3 = 2131886754;
			
			// aapt resource value: 0x7f1202a3
			public const int s4 = 2131886755;
			
			// aapt resource value: 0x7f1202a4
			public const int s5 = 2131886756;
			
			// aapt resource value: 0x7f1202a5
			public const int s6 = 2131886757;
			
			// aapt resource value: 0x7f1202a6
			public const int s7 = 2131886758;
			
			// aapt resource value: 0x7f1202a7
			public const int search_menu_title = 2131886759;
			
			// aapt resource value: 0x7f1202a8
			public const int sponsored = 2131886760;
			
			// aapt resource value: 0x7f1202a9
			public const int status_bar_notification_info_overflow = 2131886761;
			
			// aapt resource value: 0x7f1202aa
			public const int summary_collapsed_preference_list = 2131886762;
			
			// aapt resource value: 0x7f1202ab
			public const int termCheck = 2131886763;
			
			// aapt resource value: 0x7f1201c0
			public const int Terms_of_service = 2131886528;
			
			// aapt resource value: 0x7f1202ac
			public const int text = 2131886764;
			
			// aapt resource value: 0x7f1202ad
			public const int title_activity_webview = 2131886765;
			
			// aapt resource value: 0x7f1202ae
			public const int v7_preference_off = 2131886766;
			
			// aapt resource value: 0x7f1202af
			public const int v7_preference_on = 2131886767;
			
			// aapt resource value: 0x7f1202b0
			public const int video = 2131886768;
		}
	}
}
#pragma warning restore 1591
