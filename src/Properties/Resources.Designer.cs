namespace Calculator.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Calculator.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static global::System.Drawing.Bitmap ___1EXCEPTx {
            get {
                object obj = ResourceManager.GetObject("___1EXCEPTx", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___backspace {
            get {
                object obj = ResourceManager.GetObject("___backspace", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___clean {
            get {
                object obj = ResourceManager.GetObject("___clean", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___cleared {
            get {
                object obj = ResourceManager.GetObject("___cleared", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___eight {
            get {
                object obj = ResourceManager.GetObject("___eight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___equal {
            get {
                object obj = ResourceManager.GetObject("___equal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___except {
            get {
                object obj = ResourceManager.GetObject("___except", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___five {
            get {
                object obj = ResourceManager.GetObject("___five", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___four {
            get {
                object obj = ResourceManager.GetObject("___four", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___MC {
            get {
                object obj = ResourceManager.GetObject("___MC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___minus {
            get {
                object obj = ResourceManager.GetObject("___minus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___Mminus {
            get {
                object obj = ResourceManager.GetObject("___Mminus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___modulo {
            get {
                object obj = ResourceManager.GetObject("___modulo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___Mplus {
            get {
                object obj = ResourceManager.GetObject("___Mplus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___MR {
            get {
                object obj = ResourceManager.GetObject("___MR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___MS {
            get {
                object obj = ResourceManager.GetObject("___MS", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___multiply {
            get {
                object obj = ResourceManager.GetObject("___multiply", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___negative {
            get {
                object obj = ResourceManager.GetObject("___negative", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___nine {
            get {
                object obj = ResourceManager.GetObject("___nine", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___one {
            get {
                object obj = ResourceManager.GetObject("___one", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___plus {
            get {
                object obj = ResourceManager.GetObject("___plus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___point {
            get {
                object obj = ResourceManager.GetObject("___point", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___seven {
            get {
                object obj = ResourceManager.GetObject("___seven", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___six {
            get {
                object obj = ResourceManager.GetObject("___six", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___sqrt {
            get {
                object obj = ResourceManager.GetObject("___sqrt", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___three {
            get {
                object obj = ResourceManager.GetObject("___three", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___two {
            get {
                object obj = ResourceManager.GetObject("___two", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ___zero {
            get {
                object obj = ResourceManager.GetObject("___zero", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __1EXCEPTx {
            get {
                object obj = ResourceManager.GetObject("__1EXCEPTx", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __backspace {
            get {
                object obj = ResourceManager.GetObject("__backspace", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __clean {
            get {
                object obj = ResourceManager.GetObject("__clean", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __cleared {
            get {
                object obj = ResourceManager.GetObject("__cleared", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __eight {
            get {
                object obj = ResourceManager.GetObject("__eight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __equal {
            get {
                object obj = ResourceManager.GetObject("__equal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __except {
            get {
                object obj = ResourceManager.GetObject("__except", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __five {
            get {
                object obj = ResourceManager.GetObject("__five", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __four {
            get {
                object obj = ResourceManager.GetObject("__four", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __MC {
            get {
                object obj = ResourceManager.GetObject("__MC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __minus {
            get {
                object obj = ResourceManager.GetObject("__minus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __Mminus {
            get {
                object obj = ResourceManager.GetObject("__Mminus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __modulo {
            get {
                object obj = ResourceManager.GetObject("__modulo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __Mplus {
            get {
                object obj = ResourceManager.GetObject("__Mplus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __MR {
            get {
                object obj = ResourceManager.GetObject("__MR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __MS {
            get {
                object obj = ResourceManager.GetObject("__MS", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __multiply {
            get {
                object obj = ResourceManager.GetObject("__multiply", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __negative {
            get {
                object obj = ResourceManager.GetObject("__negative", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __nine {
            get {
                object obj = ResourceManager.GetObject("__nine", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __one {
            get {
                object obj = ResourceManager.GetObject("__one", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __plus {
            get {
                object obj = ResourceManager.GetObject("__plus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __point {
            get {
                object obj = ResourceManager.GetObject("__point", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __seven {
            get {
                object obj = ResourceManager.GetObject("__seven", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __six {
            get {
                object obj = ResourceManager.GetObject("__six", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __sqrt {
            get {
                object obj = ResourceManager.GetObject("__sqrt", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __three {
            get {
                object obj = ResourceManager.GetObject("__three", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __two {
            get {
                object obj = ResourceManager.GetObject("__two", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap __zero {
            get {
                object obj = ResourceManager.GetObject("__zero", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _1EXCEPTx {
            get {
                object obj = ResourceManager.GetObject("_1EXCEPTx", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _backspace {
            get {
                object obj = ResourceManager.GetObject("_backspace", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _clean {
            get {
                object obj = ResourceManager.GetObject("_clean", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _cleared {
            get {
                object obj = ResourceManager.GetObject("_cleared", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _eight {
            get {
                object obj = ResourceManager.GetObject("_eight", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _equal {
            get {
                object obj = ResourceManager.GetObject("_equal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _except {
            get {
                object obj = ResourceManager.GetObject("_except", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _five {
            get {
                object obj = ResourceManager.GetObject("_five", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _four {
            get {
                object obj = ResourceManager.GetObject("_four", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _MC {
            get {
                object obj = ResourceManager.GetObject("_MC", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _minus {
            get {
                object obj = ResourceManager.GetObject("_minus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _Mminus {
            get {
                object obj = ResourceManager.GetObject("_Mminus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _modulo {
            get {
                object obj = ResourceManager.GetObject("_modulo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _Mplus {
            get {
                object obj = ResourceManager.GetObject("_Mplus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _MR {
            get {
                object obj = ResourceManager.GetObject("_MR", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _MS {
            get {
                object obj = ResourceManager.GetObject("_MS", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _multiply {
            get {
                object obj = ResourceManager.GetObject("_multiply", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _negative {
            get {
                object obj = ResourceManager.GetObject("_negative", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _nine {
            get {
                object obj = ResourceManager.GetObject("_nine", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _one {
            get {
                object obj = ResourceManager.GetObject("_one", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _plus {
            get {
                object obj = ResourceManager.GetObject("_plus", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _point {
            get {
                object obj = ResourceManager.GetObject("_point", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _seven {
            get {
                object obj = ResourceManager.GetObject("_seven", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _six {
            get {
                object obj = ResourceManager.GetObject("_six", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _sqrt {
            get {
                object obj = ResourceManager.GetObject("_sqrt", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _three {
            get {
                object obj = ResourceManager.GetObject("_three", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _two {
            get {
                object obj = ResourceManager.GetObject("_two", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap _zero {
            get {
                object obj = ResourceManager.GetObject("_zero", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap back {
            get {
                object obj = ResourceManager.GetObject("back", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap textbox {
            get {
                object obj = ResourceManager.GetObject("textbox", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
