// Stands in for Android: the Android.Views types that the app calls, and the inflater that makes
// views from the app's own layout files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public enum WindowFeatures
    {
        NoTitle = 1
    }

    /// <summary>
    /// Stands in for Android's View.
    /// </summary>
    public class View : Java.Lang.Object
    {
        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewTraversal(id);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return Id == id ? this : null;
        }
    }

    /// <summary>
    /// Stands in for Android's ViewGroup, a view that holds others.
    /// </summary>
    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public void AddView(View child)
        {
            children.Add(child);
        }

        internal override View FindViewTraversal(int id)
        {
            var found = base.FindViewTraversal(id);
            for (int i = 0; found == null && i < children.Count; i++)
            {
                found = children[i].FindViewTraversal(id);
            }
            return found;
        }

        public class LayoutParams
        {
            public const int WrapContent = -2;
        }
    }

    /// <summary>
    /// Stands in for Android's Window; the stand-in draws nothing, so its settings have no effect.
    /// </summary>
    public class Window
    {
        public bool RequestFeature(WindowFeatures featureId)
        {
            return true;
        }

        public void SetBackgroundDrawable(Drawable drawable)
        {
        }

        public void SetLayout(int width, int height)
        {
        }
    }

    /// <summary>
    /// Stands in for Android's LayoutInflater: makes the views of a layout file of the app, which
    /// lie in Resources/layout beside the program, named as the layout's field in the app's
    /// Resource class.
    /// </summary>
    public class LayoutInflater
    {
        static readonly XNamespace AndroidXml = "http://schemas.android.com/apk/res/android";

        readonly Type resource;

        internal LayoutInflater(Assembly app)
        {
            resource = app.GetType(app.GetName().Name + ".Resource", true);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            FieldInfo field = Array.Find(this.resource.GetNestedType("Layout").GetFields(), f => (int)f.GetValue(null) == resource);
            string path = Path.Combine(AppContext.BaseDirectory, "Resources", "layout", field?.Name + ".xml");
            if (field == null || !File.Exists(path))
            {
                throw new FileNotFoundException($"No layout file for the id 0x{resource:x8} ({field?.Name})", path);
            }
            View view = Make(XElement.Load(path));
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        View Make(XElement element)
        {
            Type type = typeof(View).Assembly.GetType("Android.Widget." + element.Name.LocalName);
            if (type == null || !type.IsSubclassOf(typeof(View)))
            {
                throw new InvalidOperationException("The stand-in has no view " + element.Name.LocalName);
            }
            var view = (View)Activator.CreateInstance(type);
            string id = (string)element.Attribute(AndroidXml + "id");
            if (id != null)
            {
                string name = id.Substring(id.IndexOf('/') + 1);
                FieldInfo field = resource.GetNestedType("Id").GetField(name)
                    ?? throw new InvalidOperationException("Resource.Id has no " + name);
                view.Id = (int)field.GetValue(null);
            }
            if (view is TextView textView)
            {
                textView.Text = (string)element.Attribute(AndroidXml + "text");
            }
            foreach (XElement child in element.Elements())
            {
                ((ViewGroup)view).AddView(Make(child));
            }
            return view;
        }
    }
}
