#pragma warning disable 1591

namespace Weldeza.Chandler {
	
	
	/// <summary>
	///  Fake resource class so that C# can build without R.java existing. All of these values are overwritten by the real versions at compile time, this class is just here to fool the C# compiler.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Animation {
			
			public const int generic_confirmation_generic_confirmation_animation = 2130968576;
			
			public const int generic_confirmation_icon_animation = 2130968577;
			
			public const int open_on_phone_arrow_animation = 2130968578;
			
			public const int open_on_phone_path_1_animation = 2130968579;
			
			public const int open_on_phone_path_2_animation = 2130968580;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Animator {
			
			public const int circular_image_button_anim = 2131034112;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		public partial class Array {
			
			public const int progress_spinner_sequence = 2131165184;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			public const int buttonRippleColor = 2130771982;
			
			public const int buttonSize = 2130772011;
			
			public const int circleCrop = 2130772016;
			
			public const int circle_border_color = 2130771975;
			
			public const int circle_border_width = 2130771974;
			
			public const int circle_color = 2130771971;
			
			public const int circle_padding = 2130771976;
			
			public const int circle_radius = 2130771972;
			
			public const int circle_radius_pressed = 2130771973;
			
			public const int circular_layout_gravity = 2130772009;
			
			public const int circular_text_size = 2130772010;
			
			public const int colorScheme = 2130772012;
			
			public const int color_sequence = 2130771998;
			
			public const int dotColor = 2130771988;
			
			public const int dotColorSelected = 2130771989;
			
			public const int dotFadeInDuration = 2130771993;
			
			public const int dotFadeOutDelay = 2130771991;
			
			public const int dotFadeOutDuration = 2130771992;
			
			public const int dotFadeWhenIdle = 2130771990;
			
			public const int dotRadius = 2130771986;
			
			public const int dotRadiusSelected = 2130771987;
			
			public const int dotShadowColor = 2130771994;
			
			public const int dotShadowDx = 2130771996;
			
			public const int dotShadowDy = 2130771997;
			
			public const int dotShadowRadius = 2130771995;
			
			public const int dotSpacing = 2130771985;
			
			public const int imageAspectRatio = 2130772015;
			
			public const int imageAspectRatioAdjust = 2130772014;
			
			public const int imageScaleMode = 2130771981;
			
			public const int image_circle_percentage = 2130771978;
			
			public const int image_horizontal_offcenter_percentage = 2130771979;
			
			public const int image_tint = 2130771980;
			
			public const int layoutManager = 2130772017;
			
			public const int layout_box = 2130771970;
			
			public const int layout_gravityRound = 2130772001;
			
			public const int layout_heightRound = 2130772003;
			
			public const int layout_marginBottomRound = 2130772008;
			
			public const int layout_marginLeftRound = 2130772005;
			
			public const int layout_marginRightRound = 2130772007;
			
			public const int layout_marginRound = 2130772004;
			
			public const int layout_marginTopRound = 2130772006;
			
			public const int layout_widthRound = 2130772002;
			
			public const int maxTextSize = 2130771969;
			
			public const int minTextSize = 2130771968;
			
			public const int pressedButtonTranslationZ = 2130771983;
			
			public const int rectLayout = 2130771999;
			
			public const int reverseLayout = 2130772019;
			
			public const int roundLayout = 2130772000;
			
			public const int scopeUris = 2130772013;
			
			public const int shadow_width = 2130771977;
			
			public const int spanCount = 2130772018;
			
			public const int stackFromEnd = 2130772020;
			
			public const int update_interval = 2130771984;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			public const int action_button_background = 2131230720;
			
			public const int black = 2131230721;
			
			public const int black_54p = 2131230722;
			
			public const int black_86p = 2131230723;
			
			public const int blue = 2131230724;
			
			public const int card_default_background = 2131230725;
			
			public const int circular_button = 2131230765;
			
			public const int circular_button_disabled = 2131230726;
			
			public const int circular_button_normal = 2131230727;
			
			public const int circular_button_pressed = 2131230728;
			
			public const int common_action_bar_splitter = 2131230756;
			
			public const int common_google_signin_btn_text_dark = 2131230766;
			
			public const int common_google_signin_btn_text_dark_default = 2131230757;
			
			public const int common_google_signin_btn_text_dark_disabled = 2131230759;
			
			public const int common_google_signin_btn_text_dark_focused = 2131230760;
			
			public const int common_google_signin_btn_text_dark_pressed = 2131230758;
			
			public const int common_google_signin_btn_text_light = 2131230767;
			
			public const int common_google_signin_btn_text_light_default = 2131230761;
			
			public const int common_google_signin_btn_text_light_disabled = 2131230763;
			
			public const int common_google_signin_btn_text_light_focused = 2131230764;
			
			public const int common_google_signin_btn_text_light_pressed = 2131230762;
			
			public const int common_plus_signin_btn_text_dark = 2131230768;
			
			public const int common_plus_signin_btn_text_dark_default = 2131230748;
			
			public const int common_plus_signin_btn_text_dark_disabled = 2131230750;
			
			public const int common_plus_signin_btn_text_dark_focused = 2131230751;
			
			public const int common_plus_signin_btn_text_dark_pressed = 2131230749;
			
			public const int common_plus_signin_btn_text_light = 2131230769;
			
			public const int common_plus_signin_btn_text_light_default = 2131230752;
			
			public const int common_plus_signin_btn_text_light_disabled = 2131230754;
			
			public const int common_plus_signin_btn_text_light_focused = 2131230755;
			
			public const int common_plus_signin_btn_text_light_pressed = 2131230753;
			
			public const int dark_blue = 2131230729;
			
			public const int dark_grey = 2131230730;
			
			public const int dark_red = 2131230731;
			
			public const int dialog_background = 2131230732;
			
			public const int dialog_shade_background = 2131230733;
			
			public const int disabled_text_light = 2131230734;
			
			public const int dismiss_close = 2131230735;
			
			public const int dismiss_close_pressed = 2131230736;
			
			public const int dismiss_overlay_bg = 2131230737;
			
			public const int green = 2131230738;
			
			public const int grey = 2131230739;
			
			public const int light_grey = 2131230740;
			
			public const int orange = 2131230741;
			
			public const int primary_text_dark = 2131230742;
			
			public const int primary_text_light = 2131230743;
			
			public const int red = 2131230744;
			
			public const int secondary_text_light = 2131230745;
			
			public const int semitransparent_grey = 2131230746;
			
			public const int white = 2131230747;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Dimension {
			
			public const int card_content_padding_rect_top = 2131296256;
			
			public const int circular_button_elevation = 2131296257;
			
			public const int circular_button_elevation_pressed = 2131296258;
			
			public const int close_button_diameter = 2131296259;
			
			public const int diag_button_bottom_padding = 2131296260;
			
			public const int diag_button_bottom_padding_round = 2131296261;
			
			public const int diag_button_side_padding_right_round = 2131296262;
			
			public const int diag_content_bottom_padding = 2131296263;
			
			public const int diag_content_side_padding = 2131296264;
			
			public const int diag_content_side_padding_round = 2131296265;
			
			public const int diag_content_top_padding = 2131296266;
			
			public const int diag_content_top_padding_round = 2131296267;
			
			public const int diag_floating_height = 2131296268;
			
			public const int diag_shade_height_rect = 2131296269;
			
			public const int diag_shade_height_round = 2131296270;
			
			public const int dismiss_padding = 2131296271;
			
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131296272;
			
			public const int roundButtonSize = 2131296273;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public partial class Drawable {
			
			public const int BgArrows = 2130837504;
			
			public const int card_background = 2130837505;
			
			public const int card_frame = 2130837506;
			
			public const int card_frame_pressed = 2130837507;
			
			public const int close_button = 2130837508;
			
			public const int ColoredSideShape = 2130837509;
			
			public const int common_full_open_on_phone = 2130837510;
			
			public const int common_google_signin_btn_icon_dark = 2130837511;
			
			public const int common_google_signin_btn_icon_dark_disabled = 2130837512;
			
			public const int common_google_signin_btn_icon_dark_focused = 2130837513;
			
			public const int common_google_signin_btn_icon_dark_normal = 2130837514;
			
			public const int common_google_signin_btn_icon_dark_pressed = 2130837515;
			
			public const int common_google_signin_btn_icon_light = 2130837516;
			
			public const int common_google_signin_btn_icon_light_disabled = 2130837517;
			
			public const int common_google_signin_btn_icon_light_focused = 2130837518;
			
			public const int common_google_signin_btn_icon_light_normal = 2130837519;
			
			public const int common_google_signin_btn_icon_light_pressed = 2130837520;
			
			public const int common_google_signin_btn_text_dark = 2130837521;
			
			public const int common_google_signin_btn_text_dark_disabled = 2130837522;
			
			public const int common_google_signin_btn_text_dark_focused = 2130837523;
			
			public const int common_google_signin_btn_text_dark_normal = 2130837524;
			
			public const int common_google_signin_btn_text_dark_pressed = 2130837525;
			
			public const int common_google_signin_btn_text_light = 2130837526;
			
			public const int common_google_signin_btn_text_light_disabled = 2130837527;
			
			public const int common_google_signin_btn_text_light_focused = 2130837528;
			
			public const int common_google_signin_btn_text_light_normal = 2130837529;
			
			public const int common_google_signin_btn_text_light_pressed = 2130837530;
			
			public const int common_ic_googleplayservices = 2130837531;
			
			public const int common_plus_signin_btn_icon_dark = 2130837532;
			
			public const int common_plus_signin_btn_icon_dark_disabled = 2130837533;
			
			public const int common_plus_signin_btn_icon_dark_focused = 2130837534;
			
			public const int common_plus_signin_btn_icon_dark_normal = 2130837535;
			
			public const int common_plus_signin_btn_icon_dark_pressed = 2130837536;
			
			public const int common_plus_signin_btn_icon_light = 2130837537;
			
			public const int common_plus_signin_btn_icon_light_disabled = 2130837538;
			
			public const int common_plus_signin_btn_icon_light_focused = 2130837539;
			
			public const int common_plus_signin_btn_icon_light_normal = 2130837540;
			
			public const int common_plus_signin_btn_icon_light_pressed = 2130837541;
			
			public const int common_plus_signin_btn_text_dark = 2130837542;
			
			public const int common_plus_signin_btn_text_dark_disabled = 2130837543;
			
			public const int common_plus_signin_btn_text_dark_focused = 2130837544;
			
			public const int common_plus_signin_btn_text_dark_normal = 2130837545;
			
			public const int common_plus_signin_btn_text_dark_pressed = 2130837546;
			
			public const int common_plus_signin_btn_text_light = 2130837547;
			
			public const int common_plus_signin_btn_text_light_disabled = 2130837548;
			
			public const int common_plus_signin_btn_text_light_focused = 2130837549;
			
			public const int common_plus_signin_btn_text_light_normal = 2130837550;
			
			public const int common_plus_signin_btn_text_light_pressed = 2130837551;
			
			public const int generic_confirmation = 2130837552;
			
			public const int generic_confirmation_animation = 2130837553;
			
			public const int ic_full_cancel = 2130837554;
			
			public const int ic_full_sad = 2130837555;
			
			public const int Icon = 2130837556;
			
			public const int IcPlay = 2130837557;
			
			public const int IcStop = 2130837558;
			
			public const int open_on_phone = 2130837559;
			
			public const int open_on_phone_animation = 2130837560;
			
			public const int RecentListDot = 2130837561;
			
			public const int roundedbutton = 2130837562;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			public const int ColorView = 2131558438;
			
			public const int DescriptionTextView = 2131558442;
			
			public const int DurationTextView = 2131558443;
			
			public const int ListTitleTextView = 2131558433;
			
			public const int OpenApp = 2131558437;
			
			public const int ProjectTextView = 2131558441;
			
			public const int RecentListDescription = 2131558439;
			
			public const int RecentListProject = 2131558440;
			
			public const int RecentTimeEntriesList = 2131558435;
			
			public const int TimerProgressBar = 2131558444;
			
			public const int adjust_height = 2131558423;
			
			public const int adjust_width = 2131558424;
			
			public const int alertTitle = 2131558428;
			
			public const int all = 2131558401;
			
			public const int animatedWrapperContainer = 2131558427;
			
			public const int auto = 2131558420;
			
			public const int bottom = 2131558402;
			
			public const int buttonPanel = 2131558429;
			
			public const int center = 2131558406;
			
			public const int center_horizontal = 2131558408;
			
			public const int center_vertical = 2131558409;
			
			public const int clip_horizontal = 2131558410;
			
			public const int clip_vertical = 2131558411;
			
			public const int dark = 2131558421;
			
			public const int dismiss_overlay_button = 2131558431;
			
			public const int dismiss_overlay_explain = 2131558430;
			
			public const int end = 2131558412;
			
			public const int fill = 2131558413;
			
			public const int fill_horizontal = 2131558414;
			
			public const int fill_vertical = 2131558415;
			
			public const int fit = 2131558407;
			
			public const int frame_layout = 2131558434;
			
			public const int icon_only = 2131558417;
			
			public const int item_touch_helper_previous_elevation = 2131558400;
			
			public const int left = 2131558403;
			
			public const int light = 2131558422;
			
			public const int message = 2131558432;
			
			public const int none = 2131558425;
			
			public const int pager = 2131558436;
			
			public const int parentPanel = 2131558426;
			
			public const int right = 2131558404;
			
			public const int standard = 2131558418;
			
			public const int start = 2131558416;
			
			public const int testButton = 2131558445;
			
			public const int text = 2131558447;
			
			public const int title = 2131558446;
			
			public const int top = 2131558405;
			
			public const int wide = 2131558419;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer {
			
			public const int google_play_services_version = 2131492864;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public partial class Interpolator {
			
			public const int generic_confirmation_animation_interpolator_0 = 2131099648;
			
			public const int generic_confirmation_animation_interpolator_1 = 2131099649;
			
			public const int generic_confirmation_animation_interpolator_2 = 2131099650;
			
			public const int generic_confirmation_animation_interpolator_3 = 2131099651;
			
			public const int open_on_phone_animation_interpolator_0 = 2131099652;
			
			public const int open_on_phone_animation_interpolator_1 = 2131099653;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}
		
		public partial class Layout {
			
			public const int alert_dialog_wearable = 2130903040;
			
			public const int dismiss_overlay = 2130903041;
			
			public const int error_layout = 2130903042;
			
			public const int ListFragment = 2130903043;
			
			public const int Main = 2130903044;
			
			public const int OpenAppLayout = 2130903045;
			
			public const int RecentListItem = 2130903046;
			
			public const int TimeEntryFragment = 2130903047;
			
			public const int watch_card_content = 2130903048;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class String {
			
			public const int DurationNotRunningState = 2131361834;
			
			public const int EntryName = 2131361824;
			
			public const int RecentListTitle = 2131361835;
			
			public const int TimeEntryNoDescription = 2131361825;
			
			public const int TimeEntryNoProject = 2131361827;
			
			public const int TimerBlankDescription = 2131361833;
			
			public const int TimerBlankIntroduction = 2131361832;
			
			public const int TimerLoading = 2131361828;
			
			public const int TimerNotLoggedIn = 2131361831;
			
			public const int TimerRequestSent = 2131361830;
			
			public const int TimerWaiting = 2131361829;
			
			public const int WearNewBlankDescription = 2131361826;
			
			public const int auth_google_play_services_client_facebook_display_name = 2131361822;
			
			public const int auth_google_play_services_client_google_display_name = 2131361821;
			
			public const int common_google_play_services_api_unavailable_text = 2131361814;
			
			public const int common_google_play_services_enable_button = 2131361800;
			
			public const int common_google_play_services_enable_text = 2131361799;
			
			public const int common_google_play_services_enable_title = 2131361798;
			
			public const int common_google_play_services_install_button = 2131361797;
			
			public const int common_google_play_services_install_text_phone = 2131361795;
			
			public const int common_google_play_services_install_text_tablet = 2131361796;
			
			public const int common_google_play_services_install_title = 2131361794;
			
			public const int common_google_play_services_invalid_account_text = 2131361809;
			
			public const int common_google_play_services_invalid_account_title = 2131361808;
			
			public const int common_google_play_services_network_error_text = 2131361807;
			
			public const int common_google_play_services_network_error_title = 2131361806;
			
			public const int common_google_play_services_notification_ticker = 2131361793;
			
			public const int common_google_play_services_restricted_profile_text = 2131361818;
			
			public const int common_google_play_services_restricted_profile_title = 2131361817;
			
			public const int common_google_play_services_sign_in_failed_text = 2131361816;
			
			public const int common_google_play_services_sign_in_failed_title = 2131361815;
			
			public const int common_google_play_services_unknown_issue = 2131361823;
			
			public const int common_google_play_services_unsupported_text = 2131361811;
			
			public const int common_google_play_services_unsupported_title = 2131361810;
			
			public const int common_google_play_services_update_button = 2131361812;
			
			public const int common_google_play_services_update_text = 2131361802;
			
			public const int common_google_play_services_update_title = 2131361801;
			
			public const int common_google_play_services_updating_text = 2131361805;
			
			public const int common_google_play_services_updating_title = 2131361804;
			
			public const int common_google_play_services_wear_update_text = 2131361803;
			
			public const int common_open_on_phone = 2131361813;
			
			public const int common_signin_button_text = 2131361819;
			
			public const int common_signin_button_text_long = 2131361820;
			
			public const int dismiss_overlay_button_label = 2131361792;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Style {
			
			public const int CardText = 2131427328;
			
			public const int CardTitle = 2131427329;
			
			public const int DismissOverlayText = 2131427330;
			
			public const int DotsPageIndicatorStyle = 2131427331;
			
			public const int TextAppearance_WearDiag = 2131427343;
			
			public const int TextAppearance_WearDiag_Button = 2131427344;
			
			public const int TextAppearance_WearDiag_Message = 2131427345;
			
			public const int TextAppearance_WearDiag_Title = 2131427346;
			
			public const int TextAppearance_Wearable_Large = 2131427332;
			
			public const int TextAppearance_Wearable_Medium = 2131427333;
			
			public const int TextAppearance_Wearable_Small = 2131427334;
			
			public const int TextView_Large = 2131427335;
			
			public const int TextView_Large_Light = 2131427336;
			
			public const int TextView_Medium = 2131427337;
			
			public const int TextView_Medium_Light = 2131427338;
			
			public const int TextView_Small = 2131427339;
			
			public const int TextView_Small_Light = 2131427340;
			
			public const int Theme_WearDiag = 2131427347;
			
			public const int Theme_Wearable = 2131427341;
			
			public const int Theme_Wearable_Modal = 2131427342;
			
			public const int Widget_ActionPage = 2131427348;
			
			public const int Widget_WearDiag_Button = 2131427349;
			
			public const int Widget_WearDiag_TextView = 2131427350;
			
			public const int Widget_WearDiag_TextView_Message = 2131427351;
			
			public const int Widget_WearDiag_TextView_Title = 2131427352;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Styleable {
			
			public static int[] ActionLabel = new int[] {
				16842902,
				16842903,
				16842904,
				16842927,
				16843087,
				16843091,
				16843287,
				16843288,
				16843692,
				2130771968,
				2130771969};
			
			public const int ActionLabel_android_fontFamily = 8;
			
			public const int ActionLabel_android_gravity = 3;
			
			public const int ActionLabel_android_lineSpacingExtra = 6;
			
			public const int ActionLabel_android_lineSpacingMultiplier = 7;
			
			public const int ActionLabel_android_maxLines = 5;
			
			public const int ActionLabel_android_text = 4;
			
			public const int ActionLabel_android_textColor = 2;
			
			public const int ActionLabel_android_textStyle = 1;
			
			public const int ActionLabel_android_typeface = 0;
			
			public const int ActionLabel_maxTextSize = 10;
			
			public const int ActionLabel_minTextSize = 9;
			
			public static int[] ActionPage = new int[] {
				16842902,
				16842903,
				16842904,
				16842927,
				16843033,
				16843087,
				16843091,
				16843173,
				16843287,
				16843288,
				16843692,
				16843840,
				16843848,
				2130771968,
				2130771969,
				2130771981,
				2130771982,
				2130771983};
			
			public const int ActionPage_android_color = 7;
			
			public const int ActionPage_android_elevation = 11;
			
			public const int ActionPage_android_fontFamily = 10;
			
			public const int ActionPage_android_gravity = 3;
			
			public const int ActionPage_android_lineSpacingExtra = 8;
			
			public const int ActionPage_android_lineSpacingMultiplier = 9;
			
			public const int ActionPage_android_maxLines = 6;
			
			public const int ActionPage_android_src = 4;
			
			public const int ActionPage_android_stateListAnimator = 12;
			
			public const int ActionPage_android_text = 5;
			
			public const int ActionPage_android_textColor = 2;
			
			public const int ActionPage_android_textStyle = 1;
			
			public const int ActionPage_android_typeface = 0;
			
			public const int ActionPage_buttonRippleColor = 16;
			
			public const int ActionPage_imageScaleMode = 15;
			
			public const int ActionPage_maxTextSize = 14;
			
			public const int ActionPage_minTextSize = 13;
			
			public const int ActionPage_pressedButtonTranslationZ = 17;
			
			public static int[] BoxInsetLayout_Layout = new int[] {
				2130771970};
			
			public const int BoxInsetLayout_Layout_layout_box = 0;
			
			public static int[] CircledImageView = new int[] {
				16843033,
				2130771971,
				2130771972,
				2130771973,
				2130771974,
				2130771975,
				2130771976,
				2130771977,
				2130771978,
				2130771979,
				2130771980};
			
			public const int CircledImageView_android_src = 0;
			
			public const int CircledImageView_circle_border_color = 5;
			
			public const int CircledImageView_circle_border_width = 4;
			
			public const int CircledImageView_circle_color = 1;
			
			public const int CircledImageView_circle_padding = 6;
			
			public const int CircledImageView_circle_radius = 2;
			
			public const int CircledImageView_circle_radius_pressed = 3;
			
			public const int CircledImageView_image_circle_percentage = 8;
			
			public const int CircledImageView_image_horizontal_offcenter_percentage = 9;
			
			public const int CircledImageView_image_tint = 10;
			
			public const int CircledImageView_shadow_width = 7;
			
			public static int[] CircularButton = new int[] {
				16843033,
				16843173,
				16843840,
				16843848,
				2130771981,
				2130771982,
				2130771983};
			
			public const int CircularButton_android_color = 1;
			
			public const int CircularButton_android_elevation = 2;
			
			public const int CircularButton_android_src = 0;
			
			public const int CircularButton_android_stateListAnimator = 3;
			
			public const int CircularButton_buttonRippleColor = 5;
			
			public const int CircularButton_imageScaleMode = 4;
			
			public const int CircularButton_pressedButtonTranslationZ = 6;
			
			public static int[] DelayedConfirmationView = new int[] {
				2130771984};
			
			public const int DelayedConfirmationView_update_interval = 0;
			
			public static int[] DotsPageIndicator = new int[] {
				2130771985,
				2130771986,
				2130771987,
				2130771988,
				2130771989,
				2130771990,
				2130771991,
				2130771992,
				2130771993,
				2130771994,
				2130771995,
				2130771996,
				2130771997};
			
			public const int DotsPageIndicator_dotColor = 3;
			
			public const int DotsPageIndicator_dotColorSelected = 4;
			
			public const int DotsPageIndicator_dotFadeInDuration = 8;
			
			public const int DotsPageIndicator_dotFadeOutDelay = 6;
			
			public const int DotsPageIndicator_dotFadeOutDuration = 7;
			
			public const int DotsPageIndicator_dotFadeWhenIdle = 5;
			
			public const int DotsPageIndicator_dotRadius = 1;
			
			public const int DotsPageIndicator_dotRadiusSelected = 2;
			
			public const int DotsPageIndicator_dotShadowColor = 9;
			
			public const int DotsPageIndicator_dotShadowDx = 11;
			
			public const int DotsPageIndicator_dotShadowDy = 12;
			
			public const int DotsPageIndicator_dotShadowRadius = 10;
			
			public const int DotsPageIndicator_dotSpacing = 0;
			
			public static int[] LoadingImageView = new int[] {
				2130772014,
				2130772015,
				2130772016};
			
			public const int LoadingImageView_circleCrop = 2;
			
			public const int LoadingImageView_imageAspectRatio = 1;
			
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			public static int[] ProgressSpinner = new int[] {
				2130771998};
			
			public const int ProgressSpinner_color_sequence = 0;
			
			public static int[] RecyclerView = new int[] {
				16842948,
				2130772017,
				2130772018,
				2130772019,
				2130772020};
			
			public const int RecyclerView_android_orientation = 0;
			
			public const int RecyclerView_layoutManager = 1;
			
			public const int RecyclerView_reverseLayout = 3;
			
			public const int RecyclerView_spanCount = 2;
			
			public const int RecyclerView_stackFromEnd = 4;
			
			public static int[] SignInButton = new int[] {
				2130772011,
				2130772012,
				2130772013};
			
			public const int SignInButton_buttonSize = 0;
			
			public const int SignInButton_colorScheme = 1;
			
			public const int SignInButton_scopeUris = 2;
			
			public static int[] WatchViewStub = new int[] {
				2130771999,
				2130772000};
			
			public const int WatchViewStub_rectLayout = 0;
			
			public const int WatchViewStub_roundLayout = 1;
			
			public static int[] WearableFrameLayout = new int[] {
				16843017,
				16843018,
				16843264,
				16843885,
				2130772001,
				2130772002,
				2130772003,
				2130772004,
				2130772005,
				2130772006,
				2130772007,
				2130772008};
			
			public const int WearableFrameLayout_android_foreground = 0;
			
			public const int WearableFrameLayout_android_measureAllChildren = 1;
			
			public const int WearableFrameLayout_android_foregroundGravity = 2;
			
			public const int WearableFrameLayout_android_foregroundTint = 3;
			
			public const int WearableFrameLayout_layout_gravityRound = 4;
			
			public const int WearableFrameLayout_layout_heightRound = 6;
			
			public const int WearableFrameLayout_layout_marginBottomRound = 11;
			
			public const int WearableFrameLayout_layout_marginLeftRound = 8;
			
			public const int WearableFrameLayout_layout_marginRightRound = 10;
			
			public const int WearableFrameLayout_layout_marginRound = 7;
			
			public const int WearableFrameLayout_layout_marginTopRound = 9;
			
			public const int WearableFrameLayout_layout_widthRound = 5;
			
			public static int[] WearableHeaderTextView = new int[] {
				2130772009,
				2130772010};
			
			public const int WearableHeaderTextView_circular_layout_gravity = 0;
			
			public const int WearableHeaderTextView_circular_text_size = 1;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
