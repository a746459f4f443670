#pragma warning disable 1591

namespace NorvoRio.Media.Calralia.Ark.Android {
	
	
	public partial class Resource {
		
		public partial class Layout {
			
			public const int abc_action_bar_title_item = 2130968576;
			
			public const int abc_action_bar_up_container = 2130968577;
			
			public const int abc_action_bar_view_list_nav_layout = 2130968578;
			
			public const int abc_action_menu_item_layout = 2130968579;
			
			public const int abc_action_menu_layout = 2130968580;
			
			public const int abc_action_mode_bar = 2130968581;
			
			public const int abc_action_mode_close_item_material = 2130968582;
			
			public const int abc_activity_chooser_view = 2130968583;
			
			public const int abc_activity_chooser_view_list_item = 2130968584;
			
			public const int abc_alert_dialog_button_bar_material = 2130968585;
			
			public const int abc_alert_dialog_material = 2130968586;
			
			public const int abc_alert_dialog_title_material = 2130968587;
			
			public const int abc_dialog_title_material = 2130968588;
			
			public const int abc_expanded_menu_layout = 2130968589;
			
			public const int abc_list_menu_item_checkbox = 2130968590;
			
			public const int abc_list_menu_item_icon = 2130968591;
			
			public const int abc_list_menu_item_layout = 2130968592;
			
			public const int abc_list_menu_item_radio = 2130968593;
			
			public const int abc_popup_menu_header_item_layout = 2130968594;
			
			public const int abc_popup_menu_item_layout = 2130968595;
			
			public const int abc_screen_content_include = 2130968596;
			
			public const int abc_screen_simple = 2130968597;
			
			public const int abc_screen_simple_overlay_action_mode = 2130968598;
			
			public const int abc_screen_toolbar = 2130968599;
			
			public const int abc_search_dropdown_item_icons_2line = 2130968600;
			
			public const int abc_search_view = 2130968601;
			
			public const int abc_select_dialog_material = 2130968602;
			
			public const int ActionFindInPage = 2130968603;
			
			public const int ActivityFavorites = 2130968604;
			
			public const int ActivityHome = 2130968605;
			
			public const int ActivityImageViewer = 2130968606;
			
			public const int ActivityPage = 2130968607;
			
			public const int ActivitySearch = 2130968608;
			
			public const int BannerAdListItem = 2130968609;
			
			public const int design_bottom_navigation_item = 2130968610;
			
			public const int design_bottom_sheet_dialog = 2130968611;
			
			public const int design_layout_snackbar = 2130968612;
			
			public const int design_layout_snackbar_include = 2130968613;
			
			public const int design_layout_tab_icon = 2130968614;
			
			public const int design_layout_tab_text = 2130968615;
			
			public const int design_menu_item_action_area = 2130968616;
			
			public const int design_navigation_item = 2130968617;
			
			public const int design_navigation_item_header = 2130968618;
			
			public const int design_navigation_item_separator = 2130968619;
			
			public const int design_navigation_item_subheader = 2130968620;
			
			public const int design_navigation_menu = 2130968621;
			
			public const int design_navigation_menu_item = 2130968622;
			
			public const int design_text_input_password_icon = 2130968623;
			
			public const int DialogFragmentTable = 2130968624;
			
			public const int FacebookNativeAdView = 2130968625;
			
			public const int FavoriteItem = 2130968626;
			
			public const int FragmentFavorites = 2130968627;
			
			public const int FragmentHome = 2130968628;
			
			public const int FragmentHomeHeader = 2130968629;
			
			public const int FragmentImageViewerItem = 2130968630;
			
			public const int FragmentPage = 2130968631;
			
			public const int FragmentPageDebug = 2130968632;
			
			public const int MainActivity = 2130968633;
			
			public const int MedRectAdListItem = 2130968634;
			
			public const int NavigationHeader = 2130968635;
			
			public const int NavigationListItem = 2130968636;
			
			public const int NavigationTitleListItem = 2130968637;
			
			public const int notification_action = 2130968638;
			
			public const int notification_action_tombstone = 2130968639;
			
			public const int notification_media_action = 2130968640;
			
			public const int notification_media_cancel_action = 2130968641;
			
			public const int notification_template_big_media = 2130968642;
			
			public const int notification_template_big_media_custom = 2130968643;
			
			public const int notification_template_big_media_narrow = 2130968644;
			
			public const int notification_template_big_media_narrow_custom = 2130968645;
			
			public const int notification_template_custom_big = 2130968646;
			
			public const int notification_template_icon_group = 2130968647;
			
			public const int notification_template_lines_media = 2130968648;
			
			public const int notification_template_media = 2130968649;
			
			public const int notification_template_media_custom = 2130968650;
			
			public const int notification_template_part_chronometer = 2130968651;
			
			public const int notification_template_part_time = 2130968652;
			
			public const int OtherLinkItem = 2130968653;
			
			public const int PageSectionItem = 2130968654;
			
			public const int PlaceholderDisconnected = 2130968655;
			
			public const int PopularLinkItem = 2130968656;
			
			public const int SearchResultItem = 2130968657;
			
			public const int select_dialog_item_material = 2130968658;
			
			public const int select_dialog_multichoice_material = 2130968659;
			
			public const int select_dialog_singlechoice_material = 2130968660;
			
			public const int support_simple_spinner_dropdown_item = 2130968661;
			
			public const int TocMenuListItem = 2130968662;
			
			public const int TocSubMenuListItem = 2130968663;
			
			public const int twitch_auth_activity = 2130968664;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Menu {
			
			public const int NavigationMenu = 2131689472;
			
			public const int PageDebugMenu = 2131689473;
			
			public const int PageMenu = 2131689474;
			
			public const int SearchMenu = 2131689475;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public partial class Mipmap {
			
			public const int ic_launcher = 2130903040;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public partial class String {
			
			public const int ApplicationName = 2131558485;
			
			public const int Hello = 2131558484;
			
			public const int abc_action_bar_home_description = 2131558424;
			
			public const int abc_action_bar_home_description_format = 2131558425;
			
			public const int abc_action_bar_home_subtitle_description_format = 2131558426;
			
			public const int abc_action_bar_up_description = 2131558427;
			
			public const int abc_action_menu_overflow_description = 2131558428;
			
			public const int abc_action_mode_done = 2131558429;
			
			public const int abc_activity_chooser_view_see_all = 2131558430;
			
			public const int abc_activitychooserview_choose_application = 2131558431;
			
			public const int abc_capital_off = 2131558432;
			
			public const int abc_capital_on = 2131558433;
			
			public const int abc_font_family_body_1_material = 2131558445;
			
			public const int abc_font_family_body_2_material = 2131558446;
			
			public const int abc_font_family_button_material = 2131558447;
			
			public const int abc_font_family_caption_material = 2131558448;
			
			public const int abc_font_family_display_1_material = 2131558449;
			
			public const int abc_font_family_display_2_material = 2131558450;
			
			public const int abc_font_family_display_3_material = 2131558451;
			
			public const int abc_font_family_display_4_material = 2131558452;
			
			public const int abc_font_family_headline_material = 2131558453;
			
			public const int abc_font_family_menu_material = 2131558454;
			
			public const int abc_font_family_subhead_material = 2131558455;
			
			public const int abc_font_family_title_material = 2131558456;
			
			public const int abc_search_hint = 2131558434;
			
			public const int abc_searchview_description_clear = 2131558435;
			
			public const int abc_searchview_description_query = 2131558436;
			
			public const int abc_searchview_description_search = 2131558437;
			
			public const int abc_searchview_description_submit = 2131558438;
			
			public const int abc_searchview_description_voice = 2131558439;
			
			public const int abc_shareactionprovider_share_with = 2131558440;
			
			public const int abc_shareactionprovider_share_with_application = 2131558441;
			
			public const int abc_toolbar_collapse_description = 2131558442;
			
			public const int accept = 2131558457;
			
			public const int action_add_to_favorites = 2131558416;
			
			public const int action_find_in_page = 2131558418;
			
			public const int action_find_next = 2131558420;
			
			public const int action_find_previous = 2131558419;
			
			public const int action_remove_from_favorites = 2131558417;
			
			public const int action_search = 2131558415;
			
			public const int action_share = 2131558414;
			
			public const int ad_unit_id = 2131558421;
			
			public const int app_name = 2131558409;
			
			public const int appbar_scrolling_view_behavior = 2131558400;
			
			public const int bottom_sheet_behavior = 2131558401;
			
			public const int character_counter_pattern = 2131558402;
			
			public const int close_drawer_accessibility = 2131558423;
			
			public const int com_crashlytics_android_build_id = 2131558408;
			
			public const int common_google_play_services_enable_button = 2131558467;
			
			public const int common_google_play_services_enable_text = 2131558468;
			
			public const int common_google_play_services_enable_title = 2131558469;
			
			public const int common_google_play_services_install_button = 2131558470;
			
			public const int common_google_play_services_install_text = 2131558471;
			
			public const int common_google_play_services_install_title = 2131558472;
			
			public const int common_google_play_services_notification_ticker = 2131558473;
			
			public const int common_google_play_services_unknown_issue = 2131558483;
			
			public const int common_google_play_services_unsupported_text = 2131558474;
			
			public const int common_google_play_services_update_button = 2131558475;
			
			public const int common_google_play_services_update_text = 2131558476;
			
			public const int common_google_play_services_update_title = 2131558477;
			
			public const int common_google_play_services_updating_text = 2131558478;
			
			public const int common_google_play_services_wear_update_text = 2131558479;
			
			public const int common_open_on_phone = 2131558480;
			
			public const int common_signin_button_text = 2131558481;
			
			public const int common_signin_button_text_long = 2131558482;
			
			public const int create_calendar_message = 2131558458;
			
			public const int create_calendar_title = 2131558459;
			
			public const int debug_menu_ad_information = 2131558460;
			
			public const int debug_menu_creative_preview = 2131558461;
			
			public const int debug_menu_title = 2131558462;
			
			public const int debug_menu_troubleshooting = 2131558463;
			
			public const int decline = 2131558464;
			
			public const int drawer_close = 2131558413;
			
			public const int drawer_open = 2131558412;
			
			public const int library_name = 2131558411;
			
			public const int open_drawer_accessibility = 2131558422;
			
			public const int password_toggle_content_description = 2131558403;
			
			public const int path_password_eye = 2131558404;
			
			public const int path_password_eye_mask_strike_through = 2131558405;
			
			public const int path_password_eye_mask_visible = 2131558406;
			
			public const int path_password_strike_through = 2131558407;
			
			public const int search_hint = 2131558410;
			
			public const int search_menu_title = 2131558443;
			
			public const int status_bar_notification_info_overflow = 2131558444;
			
			public const int store_picture_message = 2131558465;
			
			public const int store_picture_title = 2131558466;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
