// Stand-in for Android.Views and Android.Widget of Xamarin.Android: the views that the app's layout
// holds, toasts, and keys. Changes that a person would see are printed by the stand-in Device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    [Flags]
    public enum SoftInput
    {
        AdjustPan = 0x20
    }

    public enum Keycode
    {
        Back = 4
    }

    public class KeyEvent : Java.Lang.Object
    {
    }

    public class View : Java.Lang.Object
    {
        internal ViewStates visibility;

        public View(Context context)
        {
        }

        public int Id { get; set; }
        internal string Name { get; set; }

        public ViewStates Visibility
        {
            get => visibility;
            set
            {
                if (visibility != value)
                    Device.Show("view " + Name + ": " + value);
                visibility = value;
            }
        }

        public event EventHandler Click;

        /// <summary>
        /// Always returns true; Android returns true only when a click listener was called.
        /// </summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public void SetBackgroundColor(Color color) => Device.Show($"view {Name} background #{(int)color:X8}");

        internal virtual View FindViewById(int id) => Id == id ? this : null;
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        internal override View FindViewById(int id) =>
            base.FindViewById(id) ?? Children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class Button : View
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public enum ToastLength
    {
        Short,
        Long
    }

    public class Toast : Java.Lang.Object
    {
        string text;

        /// <summary>
        /// The duration is ignored here; Android shows the toast for a short or long time by it.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { text = text };

        public void Show() => Device.Show("toast: " + text);
    }
}
