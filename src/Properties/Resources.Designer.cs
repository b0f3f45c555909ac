//------------------------------------------------------------------------------
// Resources.resx のリソースを読み込むクラス。
//------------------------------------------------------------------------------

namespace ClipKun.Properties {

    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ClipKun.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Icon face_angry {
            get {
                return ((global::System.Drawing.Icon)(ResourceManager.GetObject("face_angry")));
            }
        }

        internal static global::System.Drawing.Icon face_happy {
            get {
                return ((global::System.Drawing.Icon)(ResourceManager.GetObject("face_happy")));
            }
        }

        internal static global::System.Drawing.Icon face_sleepy {
            get {
                return ((global::System.Drawing.Icon)(ResourceManager.GetObject("face_sleepy")));
            }
        }
    }
}
