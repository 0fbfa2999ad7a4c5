// Stands in for Android: the Android.App types that the app calls. A dialog fragment runs at once
// when shown, in Android's order of calls, and nothing is drawn.
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public enum DialogFragmentStyle
    {
        NoFrame = 2
    }

    /// <summary>
    /// Stands in for Android's Activity, from which the app shows its dialogs.
    /// </summary>
    public class Activity : Context
    {
        public FragmentManager FragmentManager { get; } = new FragmentManager();
    }

    /// <summary>
    /// Stands in for Android's FragmentManager.
    /// </summary>
    public class FragmentManager : Java.Lang.Object
    {
        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction();
        }
    }

    /// <summary>
    /// Stands in for Android's FragmentTransaction; the stand-in runs a fragment when it is shown.
    /// </summary>
    public class FragmentTransaction : Java.Lang.Object
    {
    }

    /// <summary>
    /// Stands in for Android's Dialog.
    /// </summary>
    public class Dialog : Java.Lang.Object
    {
        public Window Window { get; } = new Window();

        public bool IsShowing { get; internal set; }

        internal View ContentView { get; set; }

        public void SetCanceledOnTouchOutside(bool cancel)
        {
        }
    }

    /// <summary>
    /// Stands in for Android's DialogFragment.
    /// </summary>
    public class DialogFragment : Java.Lang.Object
    {
        public Dialog Dialog { get; private set; }

        public View View { get; private set; }

        public int Theme { get; private set; }

        /// <summary>
        /// Runs the fragment at once, in Android's order, until its dialog is showing.
        /// </summary>
        public void Show(FragmentTransaction transaction, string tag)
        {
            OnCreate(null);
            Dialog = new Dialog();
            View = OnCreateView(new LayoutInflater(GetType().Assembly), null, null);
            OnActivityCreated(null);
            OnStart();
        }

        public void Dismiss()
        {
            Dialog.IsShowing = false;
        }

        public void SetStyle(DialogFragmentStyle style, int theme)
        {
            Theme = theme;
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return null;
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
            Dialog.ContentView = View;
        }

        public virtual void OnStart()
        {
            Dialog.IsShowing = true;
        }
    }
}
