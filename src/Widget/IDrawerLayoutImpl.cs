using System;
using Android.Runtime;

namespace Android.Support.V4.Widget
{
    /// <summary>
    /// The Java interface through which the layout receives window insets; DrawerLayout
    /// implements it with SetChildInsets.
    /// </summary>
    [Register ("android/support/v4/widget/DrawerLayoutImpl", DoNotGenerateAcw=true)]
    public interface IDrawerLayoutImpl : global::Android.Runtime.IJavaObject, IDisposable {

        [Register ("setChildInsets", "(Ljava/lang/Object;Z)V", "GetSetChildInsets_Ljava_lang_Object_ZHandler")]
        void SetChildInsets (global::Java.Lang.Object insets, bool drawStatusBar);
    }
}
