#pragma warning disable 1591

namespace WelroNor.Android {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        public static void UpdateIdValues() {
            global::Gcm.Client.Resource.String.library_name = global::WelroNor.Android.Resource.String.library_name;
            global::TPIXamarin.Android.Resource.Attribute.buttonSize = global::WelroNor.Android.Resource.Attribute.buttonSize;
            global::TPIXamarin.Android.Resource.Attribute.circleCrop = global::WelroNor.Android.Resource.Attribute.circleCrop;
            global::TPIXamarin.Android.Resource.Attribute.colorScheme = global::WelroNor.Android.Resource.Attribute.colorScheme;
            global::TPIXamarin.Android.Resource.Attribute.font = global::WelroNor.Android.Resource.Attribute.font;
            global::TPIXamarin.Android.Resource.Attribute.fontProviderAuthority = global::WelroNor.Android.Resource.Attribute.fontProviderAuthority;
            global::TPIXamarin.Android.Resource.Attribute.fontProviderCerts = global::WelroNor.Android.Resource.Attribute.fontProviderCerts;
            global::TPIXamarin.Android.Resource.Attribute.fontProviderFetchStrategy = global::WelroNor.Android.Resource.Attribute.fontProviderFetchStrategy;
            global::TPIXamarin.Android.Resource.Attribute.fontProviderFetchTimeout = global::WelroNor.Android.Resource.Attribute.fontProviderFetchTimeout;
            global::TPIXamarin.Android.Resource.Attribute.fontProviderPackage = global::WelroNor.Android.Resource.Attribute.fontProviderPackage;
            global::TPIXamarin.Android.Resource.Attribute.fontProviderQuery = global::WelroNor.Android.Resource.Attribute.fontProviderQuery;
            global::TPIXamarin.Android.Resource.Attribute.fontStyle = global::WelroNor.Android.Resource.Attribute.fontStyle;
            global::TPIXamarin.Android.Resource.Attribute.fontWeight = global::WelroNor.Android.Resource.Attribute.fontWeight;
            global::TPIXamarin.Android.Resource.Attribute.imageAspectRatio = global::WelroNor.Android.Resource.Attribute.imageAspectRatio;
            global::TPIXamarin.Android.Resource.Attribute.imageAspectRatioAdjust = global::WelroNor.Android.Resource.Attribute.imageAspectRatioAdjust;
            global::TPIXamarin.Android.Resource.Attribute.scopeUris = global::WelroNor.Android.Resource.Attribute.scopeUris;
            global::TPIXamarin.Android.Resource.Boolean.abc_action_bar_embed_tabs = global::WelroNor.Android.Resource.Boolean.abc_action_bar_embed_tabs;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_dark = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_dark;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_dark_default = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_dark_default;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_dark_disabled = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_dark_disabled;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_dark_focused = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_dark_focused;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_dark_pressed = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_dark_pressed;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_light = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_light;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_light_default = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_light_default;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_light_disabled = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_light_disabled;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_light_focused = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_light_focused;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_text_light_pressed = global::WelroNor.Android.Resource.Color.common_google_signin_btn_text_light_pressed;
            global::TPIXamarin.Android.Resource.Color.common_google_signin_btn_tint = global::WelroNor.Android.Resource.Color.common_google_signin_btn_tint;
            global::TPIXamarin.Android.Resource.Color.notification_action_color_filter = global::WelroNor.Android.Resource.Color.notification_action_color_filter;
            global::TPIXamarin.Android.Resource.Color.notification_icon_bg_color = global::WelroNor.Android.Resource.Color.notification_icon_bg_color;
            global::TPIXamarin.Android.Resource.Color.notification_material_background_media_default_color = global::WelroNor.Android.Resource.Color.notification_material_background_media_default_color;
            global::TPIXamarin.Android.Resource.Color.primary_text_default_material_dark = global::WelroNor.Android.Resource.Color.primary_text_default_material_dark;
            global::TPIXamarin.Android.Resource.Color.ripple_material_light = global::WelroNor.Android.Resource.Color.ripple_material_light;
            global::TPIXamarin.Android.Resource.Color.secondary_text_default_material_dark = global::WelroNor.Android.Resource.Color.secondary_text_default_material_dark;
            global::TPIXamarin.Android.Resource.Color.secondary_text_default_material_light = global::WelroNor.Android.Resource.Color.secondary_text_default_material_light;
            global::TPIXamarin.Android.Resource.Dimension.compat_button_inset_horizontal_material = global::WelroNor.Android.Resource.Dimension.compat_button_inset_horizontal_material;
            global::TPIXamarin.Android.Resource.Dimension.compat_button_inset_vertical_material = global::WelroNor.Android.Resource.Dimension.compat_button_inset_vertical_material;
            global::TPIXamarin.Android.Resource.Dimension.compat_button_padding_horizontal_material = global::WelroNor.Android.Resource.Dimension.compat_button_padding_horizontal_material;
            global::TPIXamarin.Android.Resource.Dimension.compat_button_padding_vertical_material = global::WelroNor.Android.Resource.Dimension.compat_button_padding_vertical_material;
            global::TPIXamarin.Android.Resource.Dimension.compat_control_corner_material = global::WelroNor.Android.Resource.Dimension.compat_control_corner_material;
            global::TPIXamarin.Android.Resource.Dimension.notification_action_icon_size = global::WelroNor.Android.Resource.Dimension.notification_action_icon_size;
            global::TPIXamarin.Android.Resource.Dimension.notification_action_text_size = global::WelroNor.Android.Resource.Dimension.notification_action_text_size;
            global::TPIXamarin.Android.Resource.Dimension.notification_big_circle_margin = global::WelroNor.Android.Resource.Dimension.notification_big_circle_margin;
            global::TPIXamarin.Android.Resource.Dimension.notification_content_margin_start = global::WelroNor.Android.Resource.Dimension.notification_content_margin_start;
            global::TPIXamarin.Android.Resource.Dimension.notification_large_icon_height = global::WelroNor.Android.Resource.Dimension.notification_large_icon_height;
            global::TPIXamarin.Android.Resource.Dimension.notification_large_icon_width = global::WelroNor.Android.Resource.Dimension.notification_large_icon_width;
            global::TPIXamarin.Android.Resource.Dimension.notification_main_column_padding_top = global::WelroNor.Android.Resource.Dimension.notification_main_column_padding_top;
            global::TPIXamarin.Android.Resource.Dimension.notification_media_narrow_margin = global::WelroNor.Android.Resource.Dimension.notification_media_narrow_margin;
            global::TPIXamarin.Android.Resource.Dimension.notification_right_icon_size = global::WelroNor.Android.Resource.Dimension.notification_right_icon_size;
            global::TPIXamarin.Android.Resource.Dimension.notification_right_side_padding_top = global::WelroNor.Android.Resource.Dimension.notification_right_side_padding_top;
            global::TPIXamarin.Android.Resource.Dimension.notification_small_icon_background_padding = global::WelroNor.Android.Resource.Dimension.notification_small_icon_background_padding;
            global::TPIXamarin.Android.Resource.Dimension.notification_small_icon_size_as_large = global::WelroNor.Android.Resource.Dimension.notification_small_icon_size_as_large;
            global::TPIXamarin.Android.Resource.Dimension.notification_subtext_size = global::WelroNor.Android.Resource.Dimension.notification_subtext_size;
            global::TPIXamarin.Android.Resource.Dimension.notification_top_pad = global::WelroNor.Android.Resource.Dimension.notification_top_pad;
            global::TPIXamarin.Android.Resource.Dimension.notification_top_pad_large_text = global::WelroNor.Android.Resource.Dimension.notification_top_pad_large_text;
            global::TPIXamarin.Android.Resource.Drawable.common_full_open_on_phone = global::WelroNor.Android.Resource.Drawable.common_full_open_on_phone;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_dark = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_dark;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_dark_focused = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_dark_focused;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_dark_normal = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_dark_normal;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_dark_normal_background = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_dark_normal_background;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_disabled = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_disabled;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_light = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_light;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_light_focused = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_light_focused;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_light_normal = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_light_normal;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_icon_light_normal_background = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_icon_light_normal_background;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_dark = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_dark;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_dark_focused = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_dark_focused;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_dark_normal = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_dark_normal;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_dark_normal_background = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_dark_normal_background;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_disabled = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_disabled;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_light = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_light;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_light_focused = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_light_focused;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_light_normal = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_light_normal;
            global::TPIXamarin.Android.Resource.Drawable.common_google_signin_btn_text_light_normal_background = global::WelroNor.Android.Resource.Drawable.common_google_signin_btn_text_light_normal_background;
            global::TPIXamarin.Android.Resource.Drawable.googleg_disabled_color_18 = global::WelroNor.Android.Resource.Drawable.googleg_disabled_color_18;
            global::TPIXamarin.Android.Resource.Drawable.googleg_standard_color_18 = global::WelroNor.Android.Resource.Drawable.googleg_standard_color_18;
            global::TPIXamarin.Android.Resource.Drawable.notification_action_background = global::WelroNor.Android.Resource.Drawable.notification_action_background;
            global::TPIXamarin.Android.Resource.Drawable.notification_bg = global::WelroNor.Android.Resource.Drawable.notification_bg;
            global::TPIXamarin.Android.Resource.Drawable.notification_bg_low = global::WelroNor.Android.Resource.Drawable.notification_bg_low;
            global::TPIXamarin.Android.Resource.Drawable.notification_bg_low_normal = global::WelroNor.Android.Resource.Drawable.notification_bg_low_normal;
            global::TPIXamarin.Android.Resource.Drawable.notification_bg_low_pressed = global::WelroNor.Android.Resource.Drawable.notification_bg_low_pressed;
            global::TPIXamarin.Android.Resource.Drawable.notification_bg_normal = global::WelroNor.Android.Resource.Drawable.notification_bg_normal;
            global::TPIXamarin.Android.Resource.Drawable.notification_bg_normal_pressed = global::WelroNor.Android.Resource.Drawable.notification_bg_normal_pressed;
            global::TPIXamarin.Android.Resource.Drawable.notification_icon_background = global::WelroNor.Android.Resource.Drawable.notification_icon_background;
            global::TPIXamarin.Android.Resource.Drawable.notification_template_icon_bg = global::WelroNor.Android.Resource.Drawable.notification_template_icon_bg;
            global::TPIXamarin.Android.Resource.Drawable.notification_template_icon_low_bg = global::WelroNor.Android.Resource.Drawable.notification_template_icon_low_bg;
            global::TPIXamarin.Android.Resource.Drawable.notification_tile_bg = global::WelroNor.Android.Resource.Drawable.notification_tile_bg;
            global::TPIXamarin.Android.Resource.Drawable.notify_panel_notification_icon_bg = global::WelroNor.Android.Resource.Drawable.notify_panel_notification_icon_bg;
            global::TPIXamarin.Android.Resource.Id.action0 = global::WelroNor.Android.Resource.Id.action0;
            global::TPIXamarin.Android.Resource.Id.actions = global::WelroNor.Android.Resource.Id.actions;
            global::TPIXamarin.Android.Resource.Id.action_container = global::WelroNor.Android.Resource.Id.action_container;
            global::TPIXamarin.Android.Resource.Id.action_divider = global::WelroNor.Android.Resource.Id.action_divider;
            global::TPIXamarin.Android.Resource.Id.action_image = global::WelroNor.Android.Resource.Id.action_image;
            global::TPIXamarin.Android.Resource.Id.action_text = global::WelroNor.Android.Resource.Id.action_text;
            global::TPIXamarin.Android.Resource.Id.adjust_height = global::WelroNor.Android.Resource.Id.adjust_height;
            global::TPIXamarin.Android.Resource.Id.adjust_width = global::WelroNor.Android.Resource.Id.adjust_width;
            global::TPIXamarin.Android.Resource.Id.async = global::WelroNor.Android.Resource.Id.async;
            global::TPIXamarin.Android.Resource.Id.auto = global::WelroNor.Android.Resource.Id.auto;
            global::TPIXamarin.Android.Resource.Id.blocking = global::WelroNor.Android.Resource.Id.blocking;
            global::TPIXamarin.Android.Resource.Id.btnCloseBrowser = global::WelroNor.Android.Resource.Id.btnCloseBrowser;
            global::TPIXamarin.Android.Resource.Id.cancel_action = global::WelroNor.Android.Resource.Id.cancel_action;
            global::TPIXamarin.Android.Resource.Id.chronometer = global::WelroNor.Android.Resource.Id.chronometer;
            global::TPIXamarin.Android.Resource.Id.dark = global::WelroNor.Android.Resource.Id.dark;
            global::TPIXamarin.Android.Resource.Id.end_padder = global::WelroNor.Android.Resource.Id.end_padder;
            global::TPIXamarin.Android.Resource.Id.forever = global::WelroNor.Android.Resource.Id.forever;
            global::TPIXamarin.Android.Resource.Id.icon = global::WelroNor.Android.Resource.Id.icon;
            global::TPIXamarin.Android.Resource.Id.icon_group = global::WelroNor.Android.Resource.Id.icon_group;
            global::TPIXamarin.Android.Resource.Id.icon_only = global::WelroNor.Android.Resource.Id.icon_only;
            global::TPIXamarin.Android.Resource.Id.info = global::WelroNor.Android.Resource.Id.info;
            global::TPIXamarin.Android.Resource.Id.italic = global::WelroNor.Android.Resource.Id.italic;
            global::TPIXamarin.Android.Resource.Id.layoutAnimation = global::WelroNor.Android.Resource.Id.layoutAnimation;
            global::TPIXamarin.Android.Resource.Id.light = global::WelroNor.Android.Resource.Id.light;
            global::TPIXamarin.Android.Resource.Id.line1 = global::WelroNor.Android.Resource.Id.line1;
            global::TPIXamarin.Android.Resource.Id.line3 = global::WelroNor.Android.Resource.Id.line3;
            global::TPIXamarin.Android.Resource.Id.media_actions = global::WelroNor.Android.Resource.Id.media_actions;
            global::TPIXamarin.Android.Resource.Id.none = global::WelroNor.Android.Resource.Id.none;
            global::TPIXamarin.Android.Resource.Id.normal = global::WelroNor.Android.Resource.Id.normal;
            global::TPIXamarin.Android.Resource.Id.notification_background = global::WelroNor.Android.Resource.Id.notification_background;
            global::TPIXamarin.Android.Resource.Id.notification_main_column = global::WelroNor.Android.Resource.Id.notification_main_column;
            global::TPIXamarin.Android.Resource.Id.notification_main_column_container = global::WelroNor.Android.Resource.Id.notification_main_column_container;
            global::TPIXamarin.Android.Resource.Id.right_icon = global::WelroNor.Android.Resource.Id.right_icon;
            global::TPIXamarin.Android.Resource.Id.right_side = global::WelroNor.Android.Resource.Id.right_side;
            global::TPIXamarin.Android.Resource.Id.standard = global::WelroNor.Android.Resource.Id.standard;
            global::TPIXamarin.Android.Resource.Id.status_bar_latest_event_content = global::WelroNor.Android.Resource.Id.status_bar_latest_event_content;
            global::TPIXamarin.Android.Resource.Id.tag_transition_group = global::WelroNor.Android.Resource.Id.tag_transition_group;
            global::TPIXamarin.Android.Resource.Id.text = global::WelroNor.Android.Resource.Id.text;
            global::TPIXamarin.Android.Resource.Id.text2 = global::WelroNor.Android.Resource.Id.text2;
            global::TPIXamarin.Android.Resource.Id.time = global::WelroNor.Android.Resource.Id.time;
            global::TPIXamarin.Android.Resource.Id.title = global::WelroNor.Android.Resource.Id.title;
            global::TPIXamarin.Android.Resource.Id.wide = global::WelroNor.Android.Resource.Id.wide;
            global::TPIXamarin.Android.Resource.Id.wvBrowser = global::WelroNor.Android.Resource.Id.wvBrowser;
            global::TPIXamarin.Android.Resource.Integer.cancel_button_image_alpha = global::WelroNor.Android.Resource.Integer.cancel_button_image_alpha;
            global::TPIXamarin.Android.Resource.Integer.google_play_services_version = global::WelroNor.Android.Resource.Integer.google_play_services_version;
            global::TPIXamarin.Android.Resource.Integer.status_bar_notification_info_maxnum = global::WelroNor.Android.Resource.Integer.status_bar_notification_info_maxnum;
            global::TPIXamarin.Android.Resource.Layout.CustomBrowser = global::WelroNor.Android.Resource.Layout.CustomBrowser;
            global::TPIXamarin.Android.Resource.Layout.notification_action = global::WelroNor.Android.Resource.Layout.notification_action;
            global::TPIXamarin.Android.Resource.Layout.notification_action_tombstone = global::WelroNor.Android.Resource.Layout.notification_action_tombstone;
            global::TPIXamarin.Android.Resource.Layout.notification_media_action = global::WelroNor.Android.Resource.Layout.notification_media_action;
            global::TPIXamarin.Android.Resource.Layout.notification_media_cancel_action = global::WelroNor.Android.Resource.Layout.notification_media_cancel_action;
            global::TPIXamarin.Android.Resource.Layout.notification_template_big_media = global::WelroNor.Android.Resource.Layout.notification_template_big_media;
            global::TPIXamarin.Android.Resource.Layout.notification_template_big_media_custom = global::WelroNor.Android.Resource.Layout.notification_template_big_media_custom;
            global::TPIXamarin.Android.Resource.Layout.notification_template_big_media_narrow = global::WelroNor.Android.Resource.Layout.notification_template_big_media_narrow;
            global::TPIXamarin.Android.Resource.Layout.notification_template_big_media_narrow_custom = global::WelroNor.Android.Resource.Layout.notification_template_big_media_narrow_custom;
            global::TPIXamarin.Android.Resource.Layout.notification_template_custom_big = global::WelroNor.Android.Resource.Layout.notification_template_custom_big;
            global::TPIXamarin.Android.Resource.Layout.notification_template_icon_group = global::WelroNor.Android.Resource.Layout.notification_template_icon_group;
            global::TPIXamarin.Android.Resource.Layout.notification_template_lines_media = global::WelroNor.Android.Resource.Layout.notification_template_lines_media;
            global::TPIXamarin.Android.Resource.Layout.notification_template_media = global::WelroNor.Android.Resource.Layout.notification_template_media;
            global::TPIXamarin.Android.Resource.Layout.notification_template_media_custom = global::WelroNor.Android.Resource.Layout.notification_template_media_custom;
            global::TPIXamarin.Android.Resource.Layout.notification_template_part_chronometer = global::WelroNor.Android.Resource.Layout.notification_template_part_chronometer;
            global::TPIXamarin.Android.Resource.Layout.notification_template_part_time = global::WelroNor.Android.Resource.Layout.notification_template_part_time;
            global::TPIXamarin.Android.Resource.String.calendar_event_confirm_msg = global::WelroNor.Android.Resource.String.calendar_event_confirm_msg;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_enable_button = global::WelroNor.Android.Resource.String.common_google_play_services_enable_button;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_enable_text = global::WelroNor.Android.Resource.String.common_google_play_services_enable_text;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_enable_title = global::WelroNor.Android.Resource.String.common_google_play_services_enable_title;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_install_button = global::WelroNor.Android.Resource.String.common_google_play_services_install_button;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_install_text = global::WelroNor.Android.Resource.String.common_google_play_services_install_text;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_install_title = global::WelroNor.Android.Resource.String.common_google_play_services_install_title;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_notification_ticker = global::WelroNor.Android.Resource.String.common_google_play_services_notification_ticker;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_unknown_issue = global::WelroNor.Android.Resource.String.common_google_play_services_unknown_issue;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_unsupported_text = global::WelroNor.Android.Resource.String.common_google_play_services_unsupported_text;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_update_button = global::WelroNor.Android.Resource.String.common_google_play_services_update_button;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_update_text = global::WelroNor.Android.Resource.String.common_google_play_services_update_text;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_update_title = global::WelroNor.Android.Resource.String.common_google_play_services_update_title;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_updating_text = global::WelroNor.Android.Resource.String.common_google_play_services_updating_text;
            global::TPIXamarin.Android.Resource.String.common_google_play_services_wear_update_text = global::WelroNor.Android.Resource.String.common_google_play_services_wear_update_text;
            global::TPIXamarin.Android.Resource.String.common_open_on_phone = global::WelroNor.Android.Resource.String.common_open_on_phone;
            global::TPIXamarin.Android.Resource.String.common_signin_button_text = global::WelroNor.Android.Resource.String.common_signin_button_text;
            global::TPIXamarin.Android.Resource.String.common_signin_button_text_long = global::WelroNor.Android.Resource.String.common_signin_button_text_long;
            global::TPIXamarin.Android.Resource.String.fcm_fallback_notification_channel_label = global::WelroNor.Android.Resource.String.fcm_fallback_notification_channel_label;
            global::TPIXamarin.Android.Resource.String.library_name = global::WelroNor.Android.Resource.String.library_name;
            global::TPIXamarin.Android.Resource.String.status_bar_notification_info_overflow = global::WelroNor.Android.Resource.String.status_bar_notification_info_overflow;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Info = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Info;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Info_Media = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Info_Media;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Line2 = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Line2;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Line2_Media = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Line2_Media;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Media = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Media;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Time = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Time;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Time_Media = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Time_Media;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Title = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Title;
            global::TPIXamarin.Android.Resource.Style.TextAppearance_Compat_Notification_Title_Media = global::WelroNor.Android.Resource.Style.TextAppearance_Compat_Notification_Title_Media;
            global::TPIXamarin.Android.Resource.Style.Widget_Compat_NotificationActionContainer = global::WelroNor.Android.Resource.Style.Widget_Compat_NotificationActionContainer;
            global::TPIXamarin.Android.Resource.Style.Widget_Compat_NotificationActionText = global::WelroNor.Android.Resource.Style.Widget_Compat_NotificationActionText;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily = global::WelroNor.Android.Resource.Styleable.FontFamily;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont = global::WelroNor.Android.Resource.Styleable.FontFamilyFont;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont_android_font = global::WelroNor.Android.Resource.Styleable.FontFamilyFont_android_font;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont_android_fontStyle = global::WelroNor.Android.Resource.Styleable.FontFamilyFont_android_fontStyle;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont_android_fontWeight = global::WelroNor.Android.Resource.Styleable.FontFamilyFont_android_fontWeight;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont_font = global::WelroNor.Android.Resource.Styleable.FontFamilyFont_font;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont_fontStyle = global::WelroNor.Android.Resource.Styleable.FontFamilyFont_fontStyle;
            global::TPIXamarin.Android.Resource.Styleable.FontFamilyFont_fontWeight = global::WelroNor.Android.Resource.Styleable.FontFamilyFont_fontWeight;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily_fontProviderAuthority = global::WelroNor.Android.Resource.Styleable.FontFamily_fontProviderAuthority;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily_fontProviderCerts = global::WelroNor.Android.Resource.Styleable.FontFamily_fontProviderCerts;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily_fontProviderFetchStrategy = global::WelroNor.Android.Resource.Styleable.FontFamily_fontProviderFetchStrategy;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily_fontProviderFetchTimeout = global::WelroNor.Android.Resource.Styleable.FontFamily_fontProviderFetchTimeout;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily_fontProviderPackage = global::WelroNor.Android.Resource.Styleable.FontFamily_fontProviderPackage;
            global::TPIXamarin.Android.Resource.Styleable.FontFamily_fontProviderQuery = global::WelroNor.Android.Resource.Styleable.FontFamily_fontProviderQuery;
            global::TPIXamarin.Android.Resource.Styleable.LoadingImageView = global::WelroNor.Android.Resource.Styleable.LoadingImageView;
            global::TPIXamarin.Android.Resource.Styleable.LoadingImageView_circleCrop = global::WelroNor.Android.Resource.Styleable.LoadingImageView_circleCrop;
            global::TPIXamarin.Android.Resource.Styleable.LoadingImageView_imageAspectRatio = global::WelroNor.Android.Resource.Styleable.LoadingImageView_imageAspectRatio;
            global::TPIXamarin.Android.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust = global::WelroNor.Android.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust;
            global::TPIXamarin.Android.Resource.Styleable.SignInButton = global::WelroNor.Android.Resource.Styleable.SignInButton;
            global::TPIXamarin.Android.Resource.Styleable.SignInButton_buttonSize = global::WelroNor.Android.Resource.Styleable.SignInButton_buttonSize;
            global::TPIXamarin.Android.Resource.Styleable.SignInButton_colorScheme = global::WelroNor.Android.Resource.Styleable.SignInButton_colorScheme;
            global::TPIXamarin.Android.Resource.Styleable.SignInButton_scopeUris = global::WelroNor.Android.Resource.Styleable.SignInButton_scopeUris;
            global::Xamarin.InAppBilling.Resource.String.library_name = global::WelroNor.Android.Resource.String.library_name;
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
            public const int design_bottom_sheet_slide_in = 2130771980;
            
            // aapt resource value: 0x7f01000d
            public const int design_bottom_sheet_slide_out = 2130771981;
            
            // aapt resource value: 0x7f01000e
            public const int design_snackbar_in = 2130771982;
            
            // aapt resource value: 0x7f01000f
            public const int design_snackbar_out = 2130771983;
            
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
            public const int mtrl_btn_state_list_anim = 2130837507;
            
            // aapt resource value: 0x7f020004
            public const int mtrl_btn_unelevated_state_list_anim = 2130837508;
            
            // aapt resource value: 0x7f020005
            public const int mtrl_chip_state_list_anim = 2130837509;
            
            // aapt resource value: 0x7f020006
            public const int mtrl_fab_hide_motion_spec = 2130837510;
            
            // aapt resource value: 0x7f020007
            public const int mtrl_fab_show_motion_spec = 2130837511;
            
            // aapt resource value: 0x7f020008
            public const int mtrl_fab_transformation_sheet_collapse_spec = 2130837512;
            
            // aapt resource value: 0x7f020009
            public const int mtrl_fab_transformation_sheet_expand_spec = 2130837513;
            
            static Animator() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Animator() {
            }
        }
    }
}
#pragma warning restore 1591
