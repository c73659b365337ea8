namespace CyroRen.Droid
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource
    {
        public partial class Drawable
        {
            static Drawable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Drawable()
            {
            }
        }
        public class Font
        {
            public const int gordita_black = 2131296256;
            public const int gordita_bold = 2131296257;
            public const int gordita_medium = 2131296258;
            public const int gordita_regular = 2131296259;
            public const int gordita_regular_italic = 2131296260;
            public const int GorditaFontFamily = 2131296261;
            static Font()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Font()
            {
            }
        }
    }
}
