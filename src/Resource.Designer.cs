#pragma warning disable 1591

namespace BriteRio {
	
	
	/// <summary>
	///  gen resources
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		public Resource() {
		}
		
		public partial class Fraction {
			
			// aapt resource value: 0x7f0a0000
			public const int lb_browse_header_unselect_alpha = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int lb_browse_rows_scale = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int lb_focus_zoom_factor_large = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int lb_focus_zoom_factor_medium = 2131361795;
			
			// aapt resource value: 0x7f0a0004
			public const int lb_focus_zoom_factor_small = 2131361796;
			
			// aapt resource value: 0x7f0a0005
			public const int lb_focus_zoom_factor_xsmall = 2131361797;
			
			// aapt resource value: 0x7f0a0006
			public const int lb_search_bar_speech_orb_max_level_zoom = 2131361798;
			
			// aapt resource value: 0x7f0a0007
			public const int lb_search_orb_focused_zoom = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int lb_view_active_level = 2131361800;
			
			// aapt resource value: 0x7f0a0009
			public const int lb_view_dimmed_level = 2131361801;
			
			static Fraction() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Fraction() {
			}
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f010000
			public const int abc_fade_in = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int abc_fade_out = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int abc_grow_fade_in_from_bottom = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int abc_popup_enter = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int abc_popup_exit = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int abc_shrink_fade_out_from_bottom = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int abc_slide_in_bottom = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int abc_slide_in_top = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int abc_slide_out_bottom = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int abc_slide_out_top = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int abc_tooltip_enter = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int abc_tooltip_exit = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int decelerate_cubic = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public const int design_bottom_sheet_slide_in = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int design_bottom_sheet_slide_out = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public const int design_snackbar_in = 2130771983;
			
			// aapt resource value: 0x7f010010
			public const int design_snackbar_out = 2130771984;
			
			// aapt resource value: 0x7f010011
			public const int fab_scale_down = 2130771985;
			
			// aapt resource value: 0x7f010012
			public const int fab_scale_up = 2130771986;
			
			// aapt resource value: 0x7f010013
			public const int fab_slide_in_from_left = 2130771987;
			
			// aapt resource value: 0x7f010014
			public const int fab_slide_in_from_right = 2130771988;
			
			// aapt resource value: 0x7f010015
			public const int fab_slide_out_to_left = 2130771989;
			
			// aapt resource value: 0x7f010016
			public const int fab_slide_out_to_right = 2130771990;
			
			// aapt resource value: 0x7f010017
			public const int lb_decelerator_2 = 2130771991;
			
			// aapt resource value: 0x7f010018
			public const int lb_decelerator_4 = 2130771992;
			
			// aapt resource value: 0x7f010019
			public const int onesignal_fade_in = 2130771993;
			
			// aapt resource value: 0x7f01001a
			public const int onesignal_fade_out = 2130771994;
			
			// aapt resource value: 0x7f01001b
			public const int popup_enter = 2130771995;
			
			// aapt resource value: 0x7f01001c
			public const int popup_exit = 2130771996;
			
			// aapt resource value: 0x7f01001d
			public const int slide_in_right = 2130771997;
			
			// aapt resource value: 0x7f01001e
			public const int slide_out_left = 2130771998;
			
			// aapt resource value: 0x7f01001f
			public const int slide_right = 2130771999;
			
			// aapt resource value: 0x7f010020
			public const int slide_up = 2130772000;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Animator {
			
			// aapt resource value: 0x7f020000
			public const int design_appbar_state_list_animator = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int design_fab_hide_motion_spec = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int design_fab_show_motion_spec = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int lb_guidedactions_item_pressed = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int lb_guidedactions_item_unpressed = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int lb_guidedstep_slide_down = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int lb_guidedstep_slide_up = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int lb_onboarding_description_enter = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int lb_onboarding_logo_enter = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int lb_onboarding_logo_exit = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int lb_onboarding_page_indicator_enter = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int lb_onboarding_page_indicator_fade_in = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int lb_onboarding_page_indicator_fade_out = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int lb_onboarding_start_button_fade_in = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int lb_onboarding_start_button_fade_out = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int lb_onboarding_title_enter = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int lb_playback_bg_fade_in = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int lb_playback_bg_fade_out = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int lb_playback_controls_fade_in = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int lb_playback_controls_fade_out = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int lb_playback_description_fade_in = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int lb_playback_description_fade_out = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int lb_playback_rows_fade_in = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int lb_playback_rows_fade_out = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int mtrl_btn_state_list_anim = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int mtrl_btn_unelevated_state_list_anim = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int mtrl_chip_state_list_anim = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int mtrl_fab_hide_motion_spec = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int mtrl_fab_show_motion_spec = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int mtrl_fab_transformation_sheet_collapse_spec = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int mtrl_fab_transformation_sheet_expand_spec = 2130837534;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f030001
			public const int countriesArray = 2130903041;
			
			// aapt resource value: 0x7f030000
			public const int NiceArtEmojis = 2130903040;
			
			// aapt resource value: 0x7f030002
			public const int themeEntryArray = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int themeListArray = 2130903043;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
	}
}
#pragma warning restore 1591
