#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("WelroNor.Android.Resource", IsApplication=true)]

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
        
        public partial class Attribute {
            
            public const int buttonSize = 2130903040;
            public const int circleCrop = 2130903041;
            public const int colorScheme = 2130903042;
            public const int font = 2130903043;
            public const int fontProviderAuthority = 2130903044;
            public const int fontProviderCerts = 2130903045;
            public const int fontProviderFetchStrategy = 2130903046;
            public const int fontProviderFetchTimeout = 2130903047;
            public const int fontProviderPackage = 2130903048;
            public const int fontProviderQuery = 2130903049;
            public const int fontStyle = 2130903050;
            public const int fontWeight = 2130903051;
            public const int imageAspectRatio = 2130903052;
            public const int imageAspectRatioAdjust = 2130903053;
            public const int scopeUris = 2130903054;
            
            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        
        public partial class Boolean {
            
            public const int abc_action_bar_embed_tabs = 2130968576;
            
            static Boolean() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Boolean() {
            }
        }
        
        public partial class Color {
            
            public const int common_google_signin_btn_text_dark = 2131034112;
            public const int common_google_signin_btn_text_dark_default = 2131034113;
            public const int common_google_signin_btn_text_dark_disabled = 2131034114;
            public const int common_google_signin_btn_text_dark_focused = 2131034115;
            public const int common_google_signin_btn_text_dark_pressed = 2131034116;
            public const int common_google_signin_btn_text_light = 2131034117;
            public const int common_google_signin_btn_text_light_default = 2131034118;
            public const int common_google_signin_btn_text_light_disabled = 2131034119;
            public const int common_google_signin_btn_text_light_focused = 2131034120;
            public const int common_google_signin_btn_text_light_pressed = 2131034121;
            public const int common_google_signin_btn_tint = 2131034122;
            public const int notification_action_color_filter = 2131034123;
            public const int notification_icon_bg_color = 2131034124;
            public const int notification_material_background_media_default_color = 2131034125;
            public const int primary_text_default_material_dark = 2131034126;
            public const int ripple_material_light = 2131034127;
            public const int secondary_text_default_material_dark = 2131034128;
            public const int secondary_text_default_material_light = 2131034129;
            
            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
        
        public partial class Dimension {
            
            public const int compat_button_inset_horizontal_material = 2131099648;
            public const int compat_button_inset_vertical_material = 2131099649;
            public const int compat_button_padding_horizontal_material = 2131099650;
            public const int compat_button_padding_vertical_material = 2131099651;
            public const int compat_control_corner_material = 2131099652;
            public const int notification_action_icon_size = 2131099653;
            public const int notification_action_text_size = 2131099654;
            public const int notification_big_circle_margin = 2131099655;
            public const int notification_content_margin_start = 2131099656;
            public const int notification_large_icon_height = 2131099657;
            public const int notification_large_icon_width = 2131099658;
            public const int notification_main_column_padding_top = 2131099659;
            public const int notification_media_narrow_margin = 2131099660;
            public const int notification_right_icon_size = 2131099661;
            public const int notification_right_side_padding_top = 2131099662;
            public const int notification_small_icon_background_padding = 2131099663;
            public const int notification_small_icon_size_as_large = 2131099664;
            public const int notification_subtext_size = 2131099665;
            public const int notification_top_pad = 2131099666;
            public const int notification_top_pad_large_text = 2131099667;
            
            static Dimension() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Dimension() {
            }
        }
        
        public partial class Drawable {
            
            public const int banner_icon2 = 2131165184;
            public const int common_full_open_on_phone = 2131165185;
            public const int common_google_signin_btn_icon_dark = 2131165186;
            public const int common_google_signin_btn_icon_dark_focused = 2131165187;
            public const int common_google_signin_btn_icon_dark_normal = 2131165188;
            public const int common_google_signin_btn_icon_dark_normal_background = 2131165189;
            public const int common_google_signin_btn_icon_disabled = 2131165190;
            public const int common_google_signin_btn_icon_light = 2131165191;
            public const int common_google_signin_btn_icon_light_focused = 2131165192;
            public const int common_google_signin_btn_icon_light_normal = 2131165193;
            public const int common_google_signin_btn_icon_light_normal_background = 2131165194;
            public const int common_google_signin_btn_text_dark = 2131165195;
            public const int common_google_signin_btn_text_dark_focused = 2131165196;
            public const int common_google_signin_btn_text_dark_normal = 2131165197;
            public const int common_google_signin_btn_text_dark_normal_background = 2131165198;
            public const int common_google_signin_btn_text_disabled = 2131165199;
            public const int common_google_signin_btn_text_light = 2131165200;
            public const int common_google_signin_btn_text_light_focused = 2131165201;
            public const int common_google_signin_btn_text_light_normal = 2131165202;
            public const int common_google_signin_btn_text_light_normal_background = 2131165203;
            public const int googleg_disabled_color_18 = 2131165204;
            public const int googleg_standard_color_18 = 2131165205;
            public const int notification_action_background = 2131165206;
            public const int notification_bg = 2131165207;
            public const int notification_bg_low = 2131165208;
            public const int notification_bg_low_normal = 2131165209;
            public const int notification_bg_low_pressed = 2131165210;
            public const int notification_bg_normal = 2131165211;
            public const int notification_bg_normal_pressed = 2131165212;
            public const int notification_icon_background = 2131165213;
            public const int notification_template_icon_bg = 2131165214;
            public const int notification_template_icon_low_bg = 2131165215;
            public const int notification_tile_bg = 2131165216;
            public const int notify_panel_notification_icon_bg = 2131165217;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public partial class Id {
            
            public const int action0 = 2131230720;
            public const int action_container = 2131230721;
            public const int action_divider = 2131230722;
            public const int action_image = 2131230723;
            public const int action_text = 2131230724;
            public const int actions = 2131230725;
            public const int adjust_height = 2131230726;
            public const int adjust_width = 2131230727;
            public const int async = 2131230728;
            public const int auto = 2131230729;
            public const int blocking = 2131230730;
            public const int btnCloseBrowser = 2131230731;
            public const int btnTryAgain = 2131230732;
            public const int cancel_action = 2131230733;
            public const int chronometer = 2131230734;
            public const int dark = 2131230735;
            public const int end_padder = 2131230736;
            public const int forever = 2131230737;
            public const int icon = 2131230738;
            public const int icon_group = 2131230739;
            public const int icon_only = 2131230740;
            public const int info = 2131230741;
            public const int italic = 2131230742;
            public const int layoutAnimation = 2131230743;
            public const int light = 2131230744;
            public const int line1 = 2131230745;
            public const int line3 = 2131230746;
            public const int ll_main = 2131230747;
            public const int ll_no_connection = 2131230748;
            public const int media_actions = 2131230749;
            public const int none = 2131230750;
            public const int normal = 2131230751;
            public const int notification_background = 2131230752;
            public const int notification_main_column = 2131230753;
            public const int notification_main_column_container = 2131230754;
            public const int right_icon = 2131230755;
            public const int right_side = 2131230756;
            public const int standard = 2131230757;
            public const int status_bar_latest_event_content = 2131230758;
            public const int tag_transition_group = 2131230759;
            public const int text = 2131230760;
            public const int text2 = 2131230761;
            public const int time = 2131230762;
            public const int title = 2131230763;
            public const int webview_center = 2131230764;
            public const int wide = 2131230765;
            public const int wvBrowser = 2131230766;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public partial class Integer {
            
            public const int cancel_button_image_alpha = 2131296256;
            public const int google_play_services_version = 2131296257;
            public const int status_bar_notification_info_maxnum = 2131296258;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public partial class Layout {
            
            public const int CustomBrowser = 2131361792;
            public const int Main = 2131361793;
            public const int notification_action = 2131361794;
            public const int notification_action_tombstone = 2131361795;
            public const int notification_media_action = 2131361796;
            public const int notification_media_cancel_action = 2131361797;
            public const int notification_template_big_media = 2131361798;
            public const int notification_template_big_media_custom = 2131361799;
            public const int notification_template_big_media_narrow = 2131361800;
            public const int notification_template_big_media_narrow_custom = 2131361801;
            public const int notification_template_custom_big = 2131361802;
            public const int notification_template_icon_group = 2131361803;
            public const int notification_template_lines_media = 2131361804;
            public const int notification_template_media = 2131361805;
            public const int notification_template_media_custom = 2131361806;
            public const int notification_template_part_chronometer = 2131361807;
            public const int notification_template_part_time = 2131361808;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public partial class String {
            
            public const int calendar_event_confirm_msg = 2131427328;
            public const int common_google_play_services_enable_button = 2131427329;
            public const int common_google_play_services_enable_text = 2131427330;
            public const int common_google_play_services_enable_title = 2131427331;
            public const int common_google_play_services_install_button = 2131427332;
            public const int common_google_play_services_install_text = 2131427333;
            public const int common_google_play_services_install_title = 2131427334;
            public const int common_google_play_services_notification_ticker = 2131427335;
            public const int common_google_play_services_unknown_issue = 2131427336;
            public const int common_google_play_services_unsupported_text = 2131427337;
            public const int common_google_play_services_update_button = 2131427338;
            public const int common_google_play_services_update_text = 2131427339;
            public const int common_google_play_services_update_title = 2131427340;
            public const int common_google_play_services_updating_text = 2131427341;
            public const int common_google_play_services_wear_update_text = 2131427342;
            public const int common_open_on_phone = 2131427343;
            public const int common_signin_button_text = 2131427344;
            public const int common_signin_button_text_long = 2131427345;
            public const int fcm_fallback_notification_channel_label = 2131427346;
            public const int library_name = 2131427347;
            public const int status_bar_notification_info_overflow = 2131427348;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public partial class Style {
            
            public const int NoBackNavigation = 2131492864;
            public const int TextAppearance_Compat_Notification = 2131492865;
            public const int TextAppearance_Compat_Notification_Info = 2131492866;
            public const int TextAppearance_Compat_Notification_Info_Media = 2131492867;
            public const int TextAppearance_Compat_Notification_Line2 = 2131492868;
            public const int TextAppearance_Compat_Notification_Line2_Media = 2131492869;
            public const int TextAppearance_Compat_Notification_Media = 2131492870;
            public const int TextAppearance_Compat_Notification_Time = 2131492871;
            public const int TextAppearance_Compat_Notification_Time_Media = 2131492872;
            public const int TextAppearance_Compat_Notification_Title = 2131492873;
            public const int TextAppearance_Compat_Notification_Title_Media = 2131492874;
            public const int Theme_Splash = 2131492875;
            public const int Widget_Compat_NotificationActionContainer = 2131492876;
            public const int Widget_Compat_NotificationActionText = 2131492877;
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
        
        public partial class Styleable {
            
            public static int[] FontFamily = new int[] { 2130903044, 2130903045, 2130903046, 2130903047, 2130903048, 2130903049 };
            public static int[] FontFamilyFont = new int[] { 16844082, 16844083, 16844095, 2130903043, 2130903050, 2130903051 };
            public const int FontFamilyFont_android_font = 0;
            public const int FontFamilyFont_android_fontStyle = 2;
            public const int FontFamilyFont_android_fontWeight = 1;
            public const int FontFamilyFont_font = 3;
            public const int FontFamilyFont_fontStyle = 4;
            public const int FontFamilyFont_fontWeight = 5;
            public const int FontFamily_fontProviderAuthority = 0;
            public const int FontFamily_fontProviderCerts = 1;
            public const int FontFamily_fontProviderFetchStrategy = 2;
            public const int FontFamily_fontProviderFetchTimeout = 3;
            public const int FontFamily_fontProviderPackage = 4;
            public const int FontFamily_fontProviderQuery = 5;
            public static int[] LoadingImageView = new int[] { 2130903041, 2130903052, 2130903053 };
            public const int LoadingImageView_circleCrop = 0;
            public const int LoadingImageView_imageAspectRatio = 1;
            public const int LoadingImageView_imageAspectRatioAdjust = 2;
            public static int[] SignInButton = new int[] { 2130903040, 2130903042, 2130903054 };
            public const int SignInButton_buttonSize = 0;
            public const int SignInButton_colorScheme = 1;
            public const int SignInButton_scopeUris = 2;
            
            static Styleable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
            }
        }
    }
}
#pragma warning restore 1591
