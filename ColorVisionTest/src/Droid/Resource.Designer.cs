#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	public partial class Resource
	{
		public class String
		{
			
			// aapt resource value: 0x7f0b001e
			public const int abc_action_bar_home_description = 2131427358;
			
			// aapt resource value: 0x7f0b001f
			public const int abc_action_bar_up_description = 2131427359;
			
			// aapt resource value: 0x7f0b0020
			public const int abc_action_menu_overflow_description = 2131427360;
			
			// aapt resource value: 0x7f0b0021
			public const int abc_action_mode_done = 2131427361;
			
			// aapt resource value: 0x7f0b0022
			public const int abc_activity_chooser_view_see_all = 2131427362;
			
			// aapt resource value: 0x7f0b0023
			public const int abc_activitychooserview_choose_application = 2131427363;
			
			// aapt resource value: 0x7f0b0024
			public const int abc_capital_off = 2131427364;
			
			// aapt resource value: 0x7f0b0025
			public const int abc_capital_on = 2131427365;
			
			// aapt resource value: 0x7f0b0026
			public const int abc_menu_alt_shortcut_label = 2131427366;
			
			// aapt resource value: 0x7f0b0027
			public const int abc_menu_ctrl_shortcut_label = 2131427367;
			
			// aapt resource value: 0x7f0b0028
			public const int abc_menu_delete_shortcut_label = 2131427368;
			
			// aapt resource value: 0x7f0b0029
			public const int abc_menu_enter_shortcut_label = 2131427369;
			
			// aapt resource value: 0x7f0b002a
			public const int abc_menu_function_shortcut_label = 2131427370;
			
			// aapt resource value: 0x7f0b002b
			public const int abc_menu_meta_shortcut_label = 2131427371;
			
			// aapt resource value: 0x7f0b002c
			public const int abc_menu_shift_shortcut_label = 2131427372;
			
			// aapt resource value: 0x7f0b002d
			public const int abc_menu_space_shortcut_label = 2131427373;
			
			// aapt resource value: 0x7f0b002e
			public const int abc_menu_sym_shortcut_label = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int abc_prepend_shortcut_label = 2131427375;
			
			// aapt resource value: 0x7f0b0031
			public const int abc_searchview_description_clear = 2131427377;
			
			// aapt resource value: 0x7f0b0032
			public const int abc_searchview_description_query = 2131427378;
			
			// aapt resource value: 0x7f0b0033
			public const int abc_searchview_description_search = 2131427379;
			
			// aapt resource value: 0x7f0b0034
			public const int abc_searchview_description_submit = 2131427380;
			
			// aapt resource value: 0x7f0b0035
			public const int abc_searchview_description_voice = 2131427381;
			
			// aapt resource value: 0x7f0b0030
			public const int abc_search_hint = 2131427376;
			
			// aapt resource value: 0x7f0b0036
			public const int abc_shareactionprovider_share_with = 2131427382;
			
			// aapt resource value: 0x7f0b0037
			public const int abc_shareactionprovider_share_with_application = 2131427383;
			
			// aapt resource value: 0x7f0b0038
			public const int abc_toolbar_collapse_description = 2131427384;
			
			// aapt resource value: 0x7f0b0000
			public const int ApplicationName = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int Hello = 2131427329;
			
			// aapt resource value: 0x7f0b0039
			public const int search_menu_title = 2131427385;
			
			// aapt resource value: 0x7f0b003a
			public const int status_bar_notification_info_overflow = 2131427386;
			
			// aapt resource value: 0x7f0b0002
			public const int TextToolbarStrings_BoldLabel = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int TextToolbarStrings_CancelLabel = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int TextToolbarStrings_CodeLabel = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int TextToolbarStrings_CreateLinkLabel = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int TextToolbarStrings_EmptyTextLabel = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int TextToolbarStrings_HeaderLabel = 2131427335;
			
			// aapt resource value: 0x7f0b0008
			public const int TextToolbarStrings_ItalicsLabel = 2131427336;
			
			// aapt resource value: 0x7f0b0009
			public const int TextToolbarStrings_LabelLabel = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int TextToolbarStrings_LinkInvalidLabel = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int TextToolbarStrings_LinkLabel = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int TextToolbarStrings_ListLabel = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int TextToolbarStrings_OkLabel = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public const int TextToolbarStrings_OrderedListLabel = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int TextToolbarStrings_QuoteLabel = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int TextToolbarStrings_RelativeLabel = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int TextToolbarStrings_StrikethroughLabel = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int TextToolbarStrings_UnderlineLabel = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int TextToolbarStrings_UrlLabel = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public const int TextToolbarStrings_WarningLabel = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int WindowsCommunityToolkit_BladeView_ExpandButton_Collapsed = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int WindowsCommunityToolkit_BladeView_ExpandButton_Expanded = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int WindowsCommunityToolkit_GridSplitter_AutomationName = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int WindowsCommunityToolkit_InAppNotification_Events_NewNotificationMessage = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int WindowsCommunityToolkit_InAppNotification_NameProperty = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public const int WindowsCommunityToolkit_TabView_CloseButton__using_Windows_UI_Xaml_Automation_AutomationProperties_Name = 2131427354;
			
			// aapt resource value: 0x7f0b001b
			public const int WindowsCommunityToolkit_TabView_CloseButton__using_Windows_UI_Xaml_Controls_ToolTipService_ToolTip = 2131427355;
			
			// aapt resource value: 0x7f0b001c
			public const int WindowsCommunityToolkit_TokenizingTextBoxItem_MenuFlyout_Remove = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public const int WindowsCommunityToolkit_TokenizingTextBox_MenuFlyout_SelectAll = 2131427357;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		

		public class Drawable
		{

			// aapt resource value: 0x7f060000
			public const int abc_ab_share_pack_mtrl_alpha = 2131099648;

			// aapt resource value: 0x7f060001
			public const int abc_action_bar_item_background_material = 2131099649;

			// aapt resource value: 0x7f060002
			public const int abc_btn_borderless_material = 2131099650;

			// aapt resource value: 0x7f060003
			public const int abc_btn_check_material = 2131099651;

			// aapt resource value: 0x7f060004
			public const int abc_btn_check_material_anim = 2131099652;

			// aapt resource value: 0x7f060005
			public const int abc_btn_check_to_on_mtrl_000 = 2131099653;

			// aapt resource value: 0x7f060006
			public const int abc_btn_check_to_on_mtrl_015 = 2131099654;

			// aapt resource value: 0x7f060007
			public const int abc_btn_colored_material = 2131099655;

			// aapt resource value: 0x7f060008
			public const int abc_btn_default_mtrl_shape = 2131099656;

			// aapt resource value: 0x7f060009
			public const int abc_btn_radio_material = 2131099657;

			// aapt resource value: 0x7f06000a
			public const int abc_btn_radio_material_anim = 2131099658;

			// aapt resource value: 0x7f06000b
			public const int abc_btn_radio_to_on_mtrl_000 = 2131099659;

			// aapt resource value: 0x7f06000c
			public const int abc_btn_radio_to_on_mtrl_015 = 2131099660;

			// aapt resource value: 0x7f06000d
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131099661;

			// aapt resource value: 0x7f06000e
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131099662;

			// aapt resource value: 0x7f06000f
			public const int abc_cab_background_internal_bg = 2131099663;

			// aapt resource value: 0x7f060010
			public const int abc_cab_background_top_material = 2131099664;

			// aapt resource value: 0x7f060011
			public const int abc_cab_background_top_mtrl_alpha = 2131099665;

			// aapt resource value: 0x7f060012
			public const int abc_control_background_material = 2131099666;

			// aapt resource value: 0x7f060013
			public const int abc_dialog_material_background = 2131099667;

			// aapt resource value: 0x7f060014
			public const int abc_edit_text_material = 2131099668;

			// aapt resource value: 0x7f060015
			public const int abc_ic_ab_back_material = 2131099669;

			// aapt resource value: 0x7f060016
			public const int abc_ic_arrow_drop_right_black_24dp = 2131099670;

			// aapt resource value: 0x7f060017
			public const int abc_ic_clear_material = 2131099671;

			// aapt resource value: 0x7f060018
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131099672;

			// aapt resource value: 0x7f060019
			public const int abc_ic_go_search_api_material = 2131099673;

			// aapt resource value: 0x7f06001a
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131099674;

			// aapt resource value: 0x7f06001b
			public const int abc_ic_menu_cut_mtrl_alpha = 2131099675;

			// aapt resource value: 0x7f06001c
			public const int abc_ic_menu_overflow_material = 2131099676;

			// aapt resource value: 0x7f06001d
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131099677;

			// aapt resource value: 0x7f06001e
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131099678;

			// aapt resource value: 0x7f06001f
			public const int abc_ic_menu_share_mtrl_alpha = 2131099679;

			// aapt resource value: 0x7f060020
			public const int abc_ic_search_api_material = 2131099680;

			// aapt resource value: 0x7f060021
			public const int abc_ic_star_black_16dp = 2131099681;

			// aapt resource value: 0x7f060022
			public const int abc_ic_star_black_36dp = 2131099682;

			// aapt resource value: 0x7f060023
			public const int abc_ic_star_black_48dp = 2131099683;

			// aapt resource value: 0x7f060024
			public const int abc_ic_star_half_black_16dp = 2131099684;

			// aapt resource value: 0x7f060025
			public const int abc_ic_star_half_black_36dp = 2131099685;

			// aapt resource value: 0x7f060026
			public const int abc_ic_star_half_black_48dp = 2131099686;

			// aapt resource value: 0x7f060027
			public const int abc_ic_voice_search_api_material = 2131099687;

			// aapt resource value: 0x7f060028
			public const int abc_item_background_holo_dark = 2131099688;

			// aapt resource value: 0x7f060029
			public const int abc_item_background_holo_light = 2131099689;

			// aapt resource value: 0x7f06002a
			public const int abc_list_divider_material = 2131099690;

			// aapt resource value: 0x7f06002b
			public const int abc_list_divider_mtrl_alpha = 2131099691;

			// aapt resource value: 0x7f06002c
			public const int abc_list_focused_holo = 2131099692;

			// aapt resource value: 0x7f06002d
			public const int abc_list_longpressed_holo = 2131099693;

			// aapt resource value: 0x7f06002e
			public const int abc_list_pressed_holo_dark = 2131099694;

			// aapt resource value: 0x7f06002f
			public const int abc_list_pressed_holo_light = 2131099695;

			// aapt resource value: 0x7f060030
			public const int abc_list_selector_background_transition_holo_dark = 2131099696;

			// aapt resource value: 0x7f060031
			public const int abc_list_selector_background_transition_holo_light = 2131099697;

			// aapt resource value: 0x7f060032
			public const int abc_list_selector_disabled_holo_dark = 2131099698;

			// aapt resource value: 0x7f060033
			public const int abc_list_selector_disabled_holo_light = 2131099699;

			// aapt resource value: 0x7f060034
			public const int abc_list_selector_holo_dark = 2131099700;

			// aapt resource value: 0x7f060035
			public const int abc_list_selector_holo_light = 2131099701;

			// aapt resource value: 0x7f060036
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131099702;

			// aapt resource value: 0x7f060037
			public const int abc_popup_background_mtrl_mult = 2131099703;

			// aapt resource value: 0x7f060038
			public const int abc_ratingbar_indicator_material = 2131099704;

			// aapt resource value: 0x7f060039
			public const int abc_ratingbar_material = 2131099705;

			// aapt resource value: 0x7f06003a
			public const int abc_ratingbar_small_material = 2131099706;

			// aapt resource value: 0x7f06003b
			public const int abc_scrubber_control_off_mtrl_alpha = 2131099707;

			// aapt resource value: 0x7f06003c
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131099708;

			// aapt resource value: 0x7f06003d
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131099709;

			// aapt resource value: 0x7f06003e
			public const int abc_scrubber_primary_mtrl_alpha = 2131099710;

			// aapt resource value: 0x7f06003f
			public const int abc_scrubber_track_mtrl_alpha = 2131099711;

			// aapt resource value: 0x7f060040
			public const int abc_seekbar_thumb_material = 2131099712;

			// aapt resource value: 0x7f060041
			public const int abc_seekbar_tick_mark_material = 2131099713;

			// aapt resource value: 0x7f060042
			public const int abc_seekbar_track_material = 2131099714;

			// aapt resource value: 0x7f060043
			public const int abc_spinner_mtrl_am_alpha = 2131099715;

			// aapt resource value: 0x7f060044
			public const int abc_spinner_textfield_background_material = 2131099716;

			// aapt resource value: 0x7f060045
			public const int abc_switch_thumb_material = 2131099717;

			// aapt resource value: 0x7f060046
			public const int abc_switch_track_mtrl_alpha = 2131099718;

			// aapt resource value: 0x7f060047
			public const int abc_tab_indicator_material = 2131099719;

			// aapt resource value: 0x7f060048
			public const int abc_tab_indicator_mtrl_alpha = 2131099720;

			// aapt resource value: 0x7f060050
			public const int abc_textfield_activated_mtrl_alpha = 2131099728;

			// aapt resource value: 0x7f060051
			public const int abc_textfield_default_mtrl_alpha = 2131099729;

			// aapt resource value: 0x7f060052
			public const int abc_textfield_search_activated_mtrl_alpha = 2131099730;

			// aapt resource value: 0x7f060053
			public const int abc_textfield_search_default_mtrl_alpha = 2131099731;

			// aapt resource value: 0x7f060054
			public const int abc_textfield_search_material = 2131099732;

			// aapt resource value: 0x7f060049
			public const int abc_text_cursor_material = 2131099721;

			// aapt resource value: 0x7f06004a
			public const int abc_text_select_handle_left_mtrl_dark = 2131099722;

			// aapt resource value: 0x7f06004b
			public const int abc_text_select_handle_left_mtrl_light = 2131099723;

			// aapt resource value: 0x7f06004c
			public const int abc_text_select_handle_middle_mtrl_dark = 2131099724;

			// aapt resource value: 0x7f06004d
			public const int abc_text_select_handle_middle_mtrl_light = 2131099725;

			// aapt resource value: 0x7f06004e
			public const int abc_text_select_handle_right_mtrl_dark = 2131099726;

			// aapt resource value: 0x7f06004f
			public const int abc_text_select_handle_right_mtrl_light = 2131099727;

			// aapt resource value: 0x7f060055
			public const int abc_vector_test = 2131099733;

			// aapt resource value: 0x7f060056
			public const int BadgeLogo = 2131099734;

			// aapt resource value: 0x7f060057
			public const int MellavanLogo620x300 = 2131099735;

			// aapt resource value: 0x7f060059
			public const int MellavanLogoSquare620x300 = 2131099737;

			// aapt resource value: 0x7f060058
			public const int MellavanLogo_1240x600 = 2131099736;

			// aapt resource value: 0x7f06005a
			public const int btn_checkbox_checked_mtrl = 2131099738;

			// aapt resource value: 0x7f06005b
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131099739;

			// aapt resource value: 0x7f06005c
			public const int btn_checkbox_unchecked_mtrl = 2131099740;

			// aapt resource value: 0x7f06005d
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131099741;

			// aapt resource value: 0x7f06005e
			public const int btn_radio_off_mtrl = 2131099742;

			// aapt resource value: 0x7f06005f
			public const int btn_radio_off_to_on_mtrl_animation = 2131099743;

			// aapt resource value: 0x7f060060
			public const int btn_radio_on_mtrl = 2131099744;

			// aapt resource value: 0x7f060061
			public const int btn_radio_on_to_off_mtrl_animation = 2131099745;

			// aapt resource value: 0x7f060062
			public const int circle = 2131099746;

			// aapt resource value: 0x7f060063
			public const int circle2 = 2131099747;

			// aapt resource value: 0x7f060064
			public const int ColorVisionTestLoading = 2131099748;

			// aapt resource value: 0x7f060065
			public const int finish = 2131099749;

			// aapt resource value: 0x7f060066
			public const int Icon = 2131099750;

			// aapt resource value: 0x7f060067
			public const int LargeTile = 2131099751;

			// aapt resource value: 0x7f060068
			public const int LockScreenLogo = 2131099752;

			// aapt resource value: 0x7f060069
			public const int Logo_150x150 = 2131099753;

			// aapt resource value: 0x7f06006a
			public const int notification_action_background = 2131099754;

			// aapt resource value: 0x7f06006b
			public const int notification_bg = 2131099755;

			// aapt resource value: 0x7f06006c
			public const int notification_bg_low = 2131099756;

			// aapt resource value: 0x7f06006d
			public const int notification_bg_low_normal = 2131099757;

			// aapt resource value: 0x7f06006e
			public const int notification_bg_low_pressed = 2131099758;

			// aapt resource value: 0x7f06006f
			public const int notification_bg_normal = 2131099759;

			// aapt resource value: 0x7f060070
			public const int notification_bg_normal_pressed = 2131099760;

			// aapt resource value: 0x7f060071
			public const int notification_icon_background = 2131099761;

			// aapt resource value: 0x7f060072
			public const int notification_template_icon_bg = 2131099762;

			// aapt resource value: 0x7f060073
			public const int notification_template_icon_low_bg = 2131099763;

			// aapt resource value: 0x7f060074
			public const int notification_tile_bg = 2131099764;

			// aapt resource value: 0x7f060075
			public const int notify_panel_notification_icon_bg = 2131099765;

			// aapt resource value: 0x7f060076
			public const int Promo = 2131099766;

			// aapt resource value: 0x7f060077
			public const int Promo_1080x1080 = 2131099767;

			// aapt resource value: 0x7f060078
			public const int Promo_1920x1080 = 2131099768;

			// aapt resource value: 0x7f060079
			public const int Promo_2400x1200 = 2131099769;

			// aapt resource value: 0x7f06007a
			public const int Promo_300x300 = 2131099770;

			// aapt resource value: 0x7f06007b
			public const int Promo_358x358 = 2131099771;

			// aapt resource value: 0x7f06007c
			public const int Promo_584x800 = 2131099772;

			// aapt resource value: 0x7f06007d
			public const int Promo_720x1080 = 2131099773;

			// aapt resource value: 0x7f06007e
			public const int QuestionMarkRed = 2131099774;

			// aapt resource value: 0x7f06007f
			public const int SmallTile = 2131099775;

			// aapt resource value: 0x7f060080
			public const int SplashScreen = 2131099776;

			// aapt resource value: 0x7f060081
			public const int square = 2131099777;

			// aapt resource value: 0x7f060082
			public const int square2 = 2131099778;

			// aapt resource value: 0x7f060083
			public const int Square44x44Logo = 2131099779;

			// aapt resource value: 0x7f060084
			public const int star = 2131099780;

			// aapt resource value: 0x7f060085
			public const int star2 = 2131099781;

			// aapt resource value: 0x7f060086
			public const int Store_Logo_50x50 = 2131099782;

			// aapt resource value: 0x7f060087
			public const int StoreLogo = 2131099783;

			// aapt resource value: 0x7f060088
			public const int storelogo50x50 = 2131099784;

			// aapt resource value: 0x7f060089
			public const int tooltip_frame_dark = 2131099785;

			// aapt resource value: 0x7f06008a
			public const int tooltip_frame_light = 2131099786;

			// aapt resource value: 0x7f06008b
			public const int triangle = 2131099787;

			// aapt resource value: 0x7f06008c
			public const int triangle2 = 2131099788;

			// aapt resource value: 0x7f06008d
			public const int Wide_Logo_310x150 = 2131099789;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{

			// aapt resource value: 0x7f070006
			public const int accessibility_action_clickable_span = 2131165190;

			// aapt resource value: 0x7f070007
			public const int accessibility_custom_action_0 = 2131165191;

			// aapt resource value: 0x7f070008
			public const int accessibility_custom_action_1 = 2131165192;

			// aapt resource value: 0x7f070009
			public const int accessibility_custom_action_10 = 2131165193;

			// aapt resource value: 0x7f07000a
			public const int accessibility_custom_action_11 = 2131165194;

			// aapt resource value: 0x7f07000b
			public const int accessibility_custom_action_12 = 2131165195;

			// aapt resource value: 0x7f07000c
			public const int accessibility_custom_action_13 = 2131165196;

			// aapt resource value: 0x7f07000d
			public const int accessibility_custom_action_14 = 2131165197;

			// aapt resource value: 0x7f07000e
			public const int accessibility_custom_action_15 = 2131165198;

			// aapt resource value: 0x7f07000f
			public const int accessibility_custom_action_16 = 2131165199;

			// aapt resource value: 0x7f070010
			public const int accessibility_custom_action_17 = 2131165200;

			// aapt resource value: 0x7f070011
			public const int accessibility_custom_action_18 = 2131165201;

			// aapt resource value: 0x7f070012
			public const int accessibility_custom_action_19 = 2131165202;

			// aapt resource value: 0x7f070013
			public const int accessibility_custom_action_2 = 2131165203;

			// aapt resource value: 0x7f070014
			public const int accessibility_custom_action_20 = 2131165204;

			// aapt resource value: 0x7f070015
			public const int accessibility_custom_action_21 = 2131165205;

			// aapt resource value: 0x7f070016
			public const int accessibility_custom_action_22 = 2131165206;

			// aapt resource value: 0x7f070017
			public const int accessibility_custom_action_23 = 2131165207;

			// aapt resource value: 0x7f070018
			public const int accessibility_custom_action_24 = 2131165208;

			// aapt resource value: 0x7f070019
			public const int accessibility_custom_action_25 = 2131165209;

			// aapt resource value: 0x7f07001a
			public const int accessibility_custom_action_26 = 2131165210;

			// aapt resource value: 0x7f07001b
			public const int accessibility_custom_action_27 = 2131165211;

			// aapt resource value: 0x7f07001c
			public const int accessibility_custom_action_28 = 2131165212;

			// aapt resource value: 0x7f07001d
			public const int accessibility_custom_action_29 = 2131165213;

			// aapt resource value: 0x7f07001e
			public const int accessibility_custom_action_3 = 2131165214;

			// aapt resource value: 0x7f07001f
			public const int accessibility_custom_action_30 = 2131165215;

			// aapt resource value: 0x7f070020
			public const int accessibility_custom_action_31 = 2131165216;

			// aapt resource value: 0x7f070021
			public const int accessibility_custom_action_4 = 2131165217;

			// aapt resource value: 0x7f070022
			public const int accessibility_custom_action_5 = 2131165218;

			// aapt resource value: 0x7f070023
			public const int accessibility_custom_action_6 = 2131165219;

			// aapt resource value: 0x7f070024
			public const int accessibility_custom_action_7 = 2131165220;

			// aapt resource value: 0x7f070025
			public const int accessibility_custom_action_8 = 2131165221;

			// aapt resource value: 0x7f070026
			public const int accessibility_custom_action_9 = 2131165222;

			// aapt resource value: 0x7f070027
			public const int action0 = 2131165223;

			// aapt resource value: 0x7f070039
			public const int actions = 2131165241;

			// aapt resource value: 0x7f070028
			public const int action_bar = 2131165224;

			// aapt resource value: 0x7f070029
			public const int action_bar_activity_content = 2131165225;

			// aapt resource value: 0x7f07002a
			public const int action_bar_container = 2131165226;

			// aapt resource value: 0x7f07002b
			public const int action_bar_root = 2131165227;

			// aapt resource value: 0x7f07002c
			public const int action_bar_spinner = 2131165228;

			// aapt resource value: 0x7f07002d
			public const int action_bar_subtitle = 2131165229;

			// aapt resource value: 0x7f07002e
			public const int action_bar_title = 2131165230;

			// aapt resource value: 0x7f07002f
			public const int action_container = 2131165231;

			// aapt resource value: 0x7f070030
			public const int action_context_bar = 2131165232;

			// aapt resource value: 0x7f070031
			public const int action_divider = 2131165233;

			// aapt resource value: 0x7f070032
			public const int action_image = 2131165234;

			// aapt resource value: 0x7f070033
			public const int action_menu_divider = 2131165235;

			// aapt resource value: 0x7f070034
			public const int action_menu_presenter = 2131165236;

			// aapt resource value: 0x7f070035
			public const int action_mode_bar = 2131165237;

			// aapt resource value: 0x7f070036
			public const int action_mode_bar_stub = 2131165238;

			// aapt resource value: 0x7f070037
			public const int action_mode_close_button = 2131165239;

			// aapt resource value: 0x7f070038
			public const int action_text = 2131165240;

			// aapt resource value: 0x7f07003a
			public const int activity_chooser_view_content = 2131165242;

			// aapt resource value: 0x7f070000
			public const int ALT = 2131165184;

			// aapt resource value: 0x7f07003b
			public const int add = 2131165243;

			// aapt resource value: 0x7f07003c
			public const int alertTitle = 2131165244;

			// aapt resource value: 0x7f07003d
			public const int all = 2131165245;

			// aapt resource value: 0x7f07003e
			public const int always = 2131165246;

			// aapt resource value: 0x7f07003f
			public const int async = 2131165247;

			// aapt resource value: 0x7f070040
			public const int beginning = 2131165248;

			// aapt resource value: 0x7f070041
			public const int blocking = 2131165249;

			// aapt resource value: 0x7f070042
			public const int bottom = 2131165250;

			// aapt resource value: 0x7f070043
			public const int buttonPanel = 2131165251;

			// aapt resource value: 0x7f070044
			public const int cancel_action = 2131165252;

			// aapt resource value: 0x7f070045
			public const int center = 2131165253;

			// aapt resource value: 0x7f070046
			public const int center_horizontal = 2131165254;

			// aapt resource value: 0x7f070047
			public const int center_vertical = 2131165255;

			// aapt resource value: 0x7f070048
			public const int checkbox = 2131165256;

			// aapt resource value: 0x7f070049
			public const int @checked = 2131165257;

			// aapt resource value: 0x7f07004a
			public const int chronometer = 2131165258;

			// aapt resource value: 0x7f07004b
			public const int clip_horizontal = 2131165259;

			// aapt resource value: 0x7f07004c
			public const int clip_vertical = 2131165260;

			// aapt resource value: 0x7f07004d
			public const int collapseActionView = 2131165261;

			// aapt resource value: 0x7f07004e
			public const int content = 2131165262;

			// aapt resource value: 0x7f07004f
			public const int contentPanel = 2131165263;

			// aapt resource value: 0x7f070001
			public const int CTRL = 2131165185;

			// aapt resource value: 0x7f070050
			public const int custom = 2131165264;

			// aapt resource value: 0x7f070051
			public const int customPanel = 2131165265;

			// aapt resource value: 0x7f070052
			public const int decor_content_parent = 2131165266;

			// aapt resource value: 0x7f070053
			public const int default_activity_button = 2131165267;

			// aapt resource value: 0x7f070054
			public const int dialog_button = 2131165268;

			// aapt resource value: 0x7f070055
			public const int disableHome = 2131165269;

			// aapt resource value: 0x7f070056
			public const int edit_query = 2131165270;

			// aapt resource value: 0x7f070057
			public const int end = 2131165271;

			// aapt resource value: 0x7f070058
			public const int end_padder = 2131165272;

			// aapt resource value: 0x7f070059
			public const int expand_activities_button = 2131165273;

			// aapt resource value: 0x7f07005a
			public const int expanded_menu = 2131165274;

			// aapt resource value: 0x7f07005b
			public const int fill = 2131165275;

			// aapt resource value: 0x7f07005c
			public const int fill_horizontal = 2131165276;

			// aapt resource value: 0x7f07005d
			public const int fill_vertical = 2131165277;

			// aapt resource value: 0x7f07005e
			public const int forever = 2131165278;

			// aapt resource value: 0x7f070002
			public const int FUNCTION = 2131165186;

			// aapt resource value: 0x7f07005f
			public const int group_divider = 2131165279;

			// aapt resource value: 0x7f070060
			public const int home = 2131165280;

			// aapt resource value: 0x7f070061
			public const int homeAsUp = 2131165281;

			// aapt resource value: 0x7f070062
			public const int icon = 2131165282;

			// aapt resource value: 0x7f070063
			public const int icon_group = 2131165283;

			// aapt resource value: 0x7f070064
			public const int ifRoom = 2131165284;

			// aapt resource value: 0x7f070065
			public const int image = 2131165285;

			// aapt resource value: 0x7f070066
			public const int info = 2131165286;

			// aapt resource value: 0x7f070067
			public const int italic = 2131165287;

			// aapt resource value: 0x7f070068
			public const int item_touch_helper_previous_elevation = 2131165288;

			// aapt resource value: 0x7f070069
			public const int left = 2131165289;

			// aapt resource value: 0x7f07006a
			public const int line1 = 2131165290;

			// aapt resource value: 0x7f07006b
			public const int line3 = 2131165291;

			// aapt resource value: 0x7f07006c
			public const int listMode = 2131165292;

			// aapt resource value: 0x7f07006d
			public const int list_item = 2131165293;

			// aapt resource value: 0x7f07006e
			public const int media_actions = 2131165294;

			// aapt resource value: 0x7f07006f
			public const int message = 2131165295;

			// aapt resource value: 0x7f070003
			public const int META = 2131165187;

			// aapt resource value: 0x7f070070
			public const int middle = 2131165296;

			// aapt resource value: 0x7f070071
			public const int multiply = 2131165297;

			// aapt resource value: 0x7f070072
			public const int never = 2131165298;

			// aapt resource value: 0x7f070073
			public const int none = 2131165299;

			// aapt resource value: 0x7f070074
			public const int normal = 2131165300;

			// aapt resource value: 0x7f070075
			public const int notification_background = 2131165301;

			// aapt resource value: 0x7f070076
			public const int notification_main_column = 2131165302;

			// aapt resource value: 0x7f070077
			public const int notification_main_column_container = 2131165303;

			// aapt resource value: 0x7f070078
			public const int off = 2131165304;

			// aapt resource value: 0x7f070079
			public const int on = 2131165305;

			// aapt resource value: 0x7f07007a
			public const int parentPanel = 2131165306;

			// aapt resource value: 0x7f07007b
			public const int progress_circular = 2131165307;

			// aapt resource value: 0x7f07007c
			public const int progress_horizontal = 2131165308;

			// aapt resource value: 0x7f07007d
			public const int radio = 2131165309;

			// aapt resource value: 0x7f07007e
			public const int right = 2131165310;

			// aapt resource value: 0x7f07007f
			public const int right_icon = 2131165311;

			// aapt resource value: 0x7f070080
			public const int right_side = 2131165312;

			// aapt resource value: 0x7f070081
			public const int screen = 2131165313;

			// aapt resource value: 0x7f070082
			public const int scrollIndicatorDown = 2131165314;

			// aapt resource value: 0x7f070083
			public const int scrollIndicatorUp = 2131165315;

			// aapt resource value: 0x7f070084
			public const int scrollView = 2131165316;

			// aapt resource value: 0x7f070085
			public const int search_badge = 2131165317;

			// aapt resource value: 0x7f070086
			public const int search_bar = 2131165318;

			// aapt resource value: 0x7f070087
			public const int search_button = 2131165319;

			// aapt resource value: 0x7f070088
			public const int search_close_btn = 2131165320;

			// aapt resource value: 0x7f070089
			public const int search_edit_frame = 2131165321;

			// aapt resource value: 0x7f07008a
			public const int search_go_btn = 2131165322;

			// aapt resource value: 0x7f07008b
			public const int search_mag_icon = 2131165323;

			// aapt resource value: 0x7f07008c
			public const int search_plate = 2131165324;

			// aapt resource value: 0x7f07008d
			public const int search_src_text = 2131165325;

			// aapt resource value: 0x7f07008e
			public const int search_voice_btn = 2131165326;

			// aapt resource value: 0x7f07008f
			public const int select_dialog_listview = 2131165327;

			// aapt resource value: 0x7f070004
			public const int SHIFT = 2131165188;

			// aapt resource value: 0x7f070090
			public const int shortcut = 2131165328;

			// aapt resource value: 0x7f070091
			public const int showCustom = 2131165329;

			// aapt resource value: 0x7f070092
			public const int showHome = 2131165330;

			// aapt resource value: 0x7f070093
			public const int showTitle = 2131165331;

			// aapt resource value: 0x7f070094
			public const int spacer = 2131165332;

			// aapt resource value: 0x7f070095
			public const int split_action_bar = 2131165333;

			// aapt resource value: 0x7f070096
			public const int src_atop = 2131165334;

			// aapt resource value: 0x7f070097
			public const int src_in = 2131165335;

			// aapt resource value: 0x7f070098
			public const int src_over = 2131165336;

			// aapt resource value: 0x7f070099
			public const int start = 2131165337;

			// aapt resource value: 0x7f07009a
			public const int status_bar_latest_event_content = 2131165338;

			// aapt resource value: 0x7f07009b
			public const int submenuarrow = 2131165339;

			// aapt resource value: 0x7f07009c
			public const int submit_area = 2131165340;

			// aapt resource value: 0x7f070005
			public const int SYM = 2131165189;

			// aapt resource value: 0x7f07009d
			public const int tabMode = 2131165341;

			// aapt resource value: 0x7f07009e
			public const int tag_accessibility_actions = 2131165342;

			// aapt resource value: 0x7f07009f
			public const int tag_accessibility_clickable_spans = 2131165343;

			// aapt resource value: 0x7f0700a0
			public const int tag_accessibility_heading = 2131165344;

			// aapt resource value: 0x7f0700a1
			public const int tag_accessibility_pane_title = 2131165345;

			// aapt resource value: 0x7f0700a2
			public const int tag_screen_reader_focusable = 2131165346;

			// aapt resource value: 0x7f0700a3
			public const int tag_transition_group = 2131165347;

			// aapt resource value: 0x7f0700a4
			public const int tag_unhandled_key_event_manager = 2131165348;

			// aapt resource value: 0x7f0700a5
			public const int tag_unhandled_key_listeners = 2131165349;

			// aapt resource value: 0x7f0700a6
			public const int text = 2131165350;

			// aapt resource value: 0x7f0700a7
			public const int text2 = 2131165351;

			// aapt resource value: 0x7f0700a8
			public const int textSpacerNoButtons = 2131165352;

			// aapt resource value: 0x7f0700a9
			public const int textSpacerNoTitle = 2131165353;

			// aapt resource value: 0x7f0700aa
			public const int time = 2131165354;

			// aapt resource value: 0x7f0700ab
			public const int title = 2131165355;

			// aapt resource value: 0x7f0700ac
			public const int titleDividerNoCustom = 2131165356;

			// aapt resource value: 0x7f0700ad
			public const int title_template = 2131165357;

			// aapt resource value: 0x7f0700ae
			public const int top = 2131165358;

			// aapt resource value: 0x7f0700af
			public const int topPanel = 2131165359;

			// aapt resource value: 0x7f0700b0
			public const int @unchecked = 2131165360;

			// aapt resource value: 0x7f0700b1
			public const int uniform = 2131165361;

			// aapt resource value: 0x7f0700b2
			public const int up = 2131165362;

			// aapt resource value: 0x7f0700b3
			public const int useLogo = 2131165363;

			// aapt resource value: 0x7f0700b4
			public const int withText = 2131165364;

			// aapt resource value: 0x7f0700b5
			public const int wrap_content = 2131165365;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		

		public class Integer
		{

			// aapt resource value: 0x7f080000
			public const int abc_config_activityDefaultDur = 2131230720;

			// aapt resource value: 0x7f080001
			public const int abc_config_activityShortDur = 2131230721;

			// aapt resource value: 0x7f080002
			public const int cancel_button_image_alpha = 2131230722;

			// aapt resource value: 0x7f080003
			public const int config_tooltipAnimTime = 2131230723;

			// aapt resource value: 0x7f080004
			public const int status_bar_notification_info_maxnum = 2131230724;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Interpolator
		{

			// aapt resource value: 0x7f090000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131296256;

			// aapt resource value: 0x7f090001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131296257;

			// aapt resource value: 0x7f090002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131296258;

			// aapt resource value: 0x7f090003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131296259;

			// aapt resource value: 0x7f090004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131296260;

			// aapt resource value: 0x7f090005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131296261;

			// aapt resource value: 0x7f090006
			public const int fast_out_slow_in = 2131296262;
			
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f0a0000
			public const int abc_action_bar_title_item = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int abc_action_bar_up_container = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int abc_action_menu_item_layout = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int abc_action_menu_layout = 2131361795;
			
			// aapt resource value: 0x7f0a0004
			public const int abc_action_mode_bar = 2131361796;
			
			// aapt resource value: 0x7f0a0005
			public const int abc_action_mode_close_item_material = 2131361797;
			
			// aapt resource value: 0x7f0a0006
			public const int abc_activity_chooser_view = 2131361798;
			
			// aapt resource value: 0x7f0a0007
			public const int abc_activity_chooser_view_list_item = 2131361799;
			
			// aapt resource value: 0x7f0a0008
			public const int abc_alert_dialog_button_bar_material = 2131361800;
			
			// aapt resource value: 0x7f0a0009
			public const int abc_alert_dialog_material = 2131361801;
			
			// aapt resource value: 0x7f0a000a
			public const int abc_alert_dialog_title_material = 2131361802;
			
			// aapt resource value: 0x7f0a000b
			public const int abc_cascading_menu_item_layout = 2131361803;
			
			// aapt resource value: 0x7f0a000c
			public const int abc_dialog_title_material = 2131361804;
			
			// aapt resource value: 0x7f0a000d
			public const int abc_expanded_menu_layout = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int abc_list_menu_item_checkbox = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int abc_list_menu_item_icon = 2131361807;
			
			// aapt resource value: 0x7f0a0010
			public const int abc_list_menu_item_layout = 2131361808;
			
			// aapt resource value: 0x7f0a0011
			public const int abc_list_menu_item_radio = 2131361809;
			
			// aapt resource value: 0x7f0a0012
			public const int abc_popup_menu_header_item_layout = 2131361810;
			
			// aapt resource value: 0x7f0a0013
			public const int abc_popup_menu_item_layout = 2131361811;
			
			// aapt resource value: 0x7f0a0014
			public const int abc_screen_content_include = 2131361812;
			
			// aapt resource value: 0x7f0a0015
			public const int abc_screen_simple = 2131361813;
			
			// aapt resource value: 0x7f0a0016
			public const int abc_screen_simple_overlay_action_mode = 2131361814;
			
			// aapt resource value: 0x7f0a0017
			public const int abc_screen_toolbar = 2131361815;
			
			// aapt resource value: 0x7f0a0018
			public const int abc_search_dropdown_item_icons_2line = 2131361816;
			
			// aapt resource value: 0x7f0a0019
			public const int abc_search_view = 2131361817;
			
			// aapt resource value: 0x7f0a001a
			public const int abc_select_dialog_material = 2131361818;
			
			// aapt resource value: 0x7f0a001b
			public const int abc_tooltip = 2131361819;
			
			// aapt resource value: 0x7f0a001c
			public const int custom_dialog = 2131361820;
			
			// aapt resource value: 0x7f0a001d
			public const int notification_action = 2131361821;
			
			// aapt resource value: 0x7f0a001e
			public const int notification_action_tombstone = 2131361822;
			
			// aapt resource value: 0x7f0a001f
			public const int notification_media_action = 2131361823;
			
			// aapt resource value: 0x7f0a0020
			public const int notification_media_cancel_action = 2131361824;
			
			// aapt resource value: 0x7f0a0021
			public const int notification_template_big_media = 2131361825;
			
			// aapt resource value: 0x7f0a0022
			public const int notification_template_big_media_custom = 2131361826;
			
			// aapt resource value: 0x7f0a0023
			public const int notification_template_big_media_narrow = 2131361827;
			
			// aapt resource value: 0x7f0a0024
			public const int notification_template_big_media_narrow_custom = 2131361828;
			
			// aapt resource value: 0x7f0a0025
			public const int notification_template_custom_big = 2131361829;
			
			// aapt resource value: 0x7f0a0026
			public const int notification_template_icon_group = 2131361830;
			
			// aapt resource value: 0x7f0a0027
			public const int notification_template_lines_media = 2131361831;
			
			// aapt resource value: 0x7f0a0028
			public const int notification_template_media = 2131361832;
			
			// aapt resource value: 0x7f0a0029
			public const int notification_template_media_custom = 2131361833;
			
			// aapt resource value: 0x7f0a002a
			public const int notification_template_part_chronometer = 2131361834;
			
			// aapt resource value: 0x7f0a002b
			public const int notification_template_part_time = 2131361835;
			
			// aapt resource value: 0x7f0a002c
			public const int select_dialog_item_material = 2131361836;
			
			// aapt resource value: 0x7f0a002d
			public const int select_dialog_multichoice_material = 2131361837;
			
			// aapt resource value: 0x7f0a002e
			public const int select_dialog_singlechoice_material = 2131361838;
			
			// aapt resource value: 0x7f0a002f
			public const int support_simple_spinner_dropdown_item = 2131361839;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
	}
}
#pragma warning restore 1591
