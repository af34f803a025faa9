#pragma warning disable 1591

namespace TPIXamarin.Android {
    
    public partial class Resource {
        
        public partial class Attribute {
            public static int buttonSize, circleCrop, colorScheme, font, fontProviderAuthority, fontProviderCerts,
                fontProviderFetchStrategy, fontProviderFetchTimeout, fontProviderPackage, fontProviderQuery,
                fontStyle, fontWeight, imageAspectRatio, imageAspectRatioAdjust, scopeUris;
        }
        
        public partial class Boolean {
            public static int abc_action_bar_embed_tabs;
        }
        
        public partial class Color {
            public static int common_google_signin_btn_text_dark, common_google_signin_btn_text_dark_default,
                common_google_signin_btn_text_dark_disabled, common_google_signin_btn_text_dark_focused,
                common_google_signin_btn_text_dark_pressed, common_google_signin_btn_text_light,
                common_google_signin_btn_text_light_default, common_google_signin_btn_text_light_disabled,
                common_google_signin_btn_text_light_focused, common_google_signin_btn_text_light_pressed,
                common_google_signin_btn_tint, notification_action_color_filter, notification_icon_bg_color,
                notification_material_background_media_default_color, primary_text_default_material_dark,
                ripple_material_light, secondary_text_default_material_dark, secondary_text_default_material_light;
        }
        
        public partial class Dimension {
            public static int compat_button_inset_horizontal_material, compat_button_inset_vertical_material,
                compat_button_padding_horizontal_material, compat_button_padding_vertical_material,
                compat_control_corner_material, notification_action_icon_size, notification_action_text_size,
                notification_big_circle_margin, notification_content_margin_start, notification_large_icon_height,
                notification_large_icon_width, notification_main_column_padding_top,
                notification_media_narrow_margin, notification_right_icon_size, notification_right_side_padding_top,
                notification_small_icon_background_padding, notification_small_icon_size_as_large,
                notification_subtext_size, notification_top_pad, notification_top_pad_large_text;
        }
        
        public partial class Drawable {
            public static int common_full_open_on_phone, common_google_signin_btn_icon_dark,
                common_google_signin_btn_icon_dark_focused, common_google_signin_btn_icon_dark_normal,
                common_google_signin_btn_icon_dark_normal_background, common_google_signin_btn_icon_disabled,
                common_google_signin_btn_icon_light, common_google_signin_btn_icon_light_focused,
                common_google_signin_btn_icon_light_normal, common_google_signin_btn_icon_light_normal_background,
                common_google_signin_btn_text_dark, common_google_signin_btn_text_dark_focused,
                common_google_signin_btn_text_dark_normal, common_google_signin_btn_text_dark_normal_background,
                common_google_signin_btn_text_disabled, common_google_signin_btn_text_light,
                common_google_signin_btn_text_light_focused, common_google_signin_btn_text_light_normal,
                common_google_signin_btn_text_light_normal_background, googleg_disabled_color_18,
                googleg_standard_color_18, notification_action_background, notification_bg, notification_bg_low,
                notification_bg_low_normal, notification_bg_low_pressed, notification_bg_normal,
                notification_bg_normal_pressed, notification_icon_background, notification_template_icon_bg,
                notification_template_icon_low_bg, notification_tile_bg, notify_panel_notification_icon_bg;
        }
        
        public partial class Id {
            public static int action0, actions, action_container, action_divider, action_image, action_text,
                adjust_height, adjust_width, async, auto, blocking, btnCloseBrowser, cancel_action, chronometer,
                dark, end_padder, forever, icon, icon_group, icon_only, info, italic, layoutAnimation, light, line1,
                line3, media_actions, none, normal, notification_background, notification_main_column,
                notification_main_column_container, right_icon, right_side, standard,
                status_bar_latest_event_content, tag_transition_group, text, text2, time, title, wide, wvBrowser;
        }
        
        public partial class Integer {
            public static int cancel_button_image_alpha, google_play_services_version,
                status_bar_notification_info_maxnum;
        }
        
        public partial class Layout {
            public static int CustomBrowser, notification_action, notification_action_tombstone,
                notification_media_action, notification_media_cancel_action, notification_template_big_media,
                notification_template_big_media_custom, notification_template_big_media_narrow,
                notification_template_big_media_narrow_custom, notification_template_custom_big,
                notification_template_icon_group, notification_template_lines_media, notification_template_media,
                notification_template_media_custom, notification_template_part_chronometer,
                notification_template_part_time;
        }
        
        public partial class String {
            public static int calendar_event_confirm_msg, common_google_play_services_enable_button,
                common_google_play_services_enable_text, common_google_play_services_enable_title,
                common_google_play_services_install_button, common_google_play_services_install_text,
                common_google_play_services_install_title, common_google_play_services_notification_ticker,
                common_google_play_services_unknown_issue, common_google_play_services_unsupported_text,
                common_google_play_services_update_button, common_google_play_services_update_text,
                common_google_play_services_update_title, common_google_play_services_updating_text,
                common_google_play_services_wear_update_text, common_open_on_phone, common_signin_button_text,
                common_signin_button_text_long, fcm_fallback_notification_channel_label, library_name,
                status_bar_notification_info_overflow;
        }
        
        public partial class Style {
            public static int TextAppearance_Compat_Notification, TextAppearance_Compat_Notification_Info,
                TextAppearance_Compat_Notification_Info_Media, TextAppearance_Compat_Notification_Line2,
                TextAppearance_Compat_Notification_Line2_Media, TextAppearance_Compat_Notification_Media,
                TextAppearance_Compat_Notification_Time, TextAppearance_Compat_Notification_Time_Media,
                TextAppearance_Compat_Notification_Title, TextAppearance_Compat_Notification_Title_Media,
                Widget_Compat_NotificationActionContainer, Widget_Compat_NotificationActionText;
        }
        
        public partial class Styleable {
            public static int[] FontFamily, FontFamilyFont, LoadingImageView, SignInButton;
            public static int FontFamilyFont_android_font, FontFamilyFont_android_fontStyle,
                FontFamilyFont_android_fontWeight, FontFamilyFont_font, FontFamilyFont_fontStyle,
                FontFamilyFont_fontWeight, FontFamily_fontProviderAuthority, FontFamily_fontProviderCerts,
                FontFamily_fontProviderFetchStrategy, FontFamily_fontProviderFetchTimeout,
                FontFamily_fontProviderPackage, FontFamily_fontProviderQuery, LoadingImageView_circleCrop,
                LoadingImageView_imageAspectRatio, LoadingImageView_imageAspectRatioAdjust, SignInButton_buttonSize,
                SignInButton_colorScheme, SignInButton_scopeUris;
        }
    }
}
#pragma warning restore 1591
