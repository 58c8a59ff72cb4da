namespace BELNEREN.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BELNEREN.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string equalDistanceVerticalBtn {
            get {
                return ResourceManager.GetString("equalDistanceVerticalBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap eraser_134_134 {
            get {
                object obj = ResourceManager.GetObject("eraser_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap eraser_134_134_new {
            get {
                object obj = ResourceManager.GetObject("eraser_134_134_new", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Export_as_PNG {
            get {
                return ResourceManager.GetString("Export as PNG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string export2Png {
            get {
                return ResourceManager.GetString("export2Png", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Eyedropper_Fill {
            get {
                return ResourceManager.GetString("Eyedropper Fill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string EyedropperFillText {
            get {
                return ResourceManager.GetString("EyedropperFillText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string EyedropperOutline {
            get {
                return ResourceManager.GetString("EyedropperOutline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string feedbackBtn {
            get {
                return ResourceManager.GetString("feedbackBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string fillBtn {
            get {
                return ResourceManager.GetString("fillBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Flip_left_to_right {
            get {
                return ResourceManager.GetString("Flip left to right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string flipLeftRight {
            get {
                return ResourceManager.GetString("flipLeftRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string floatingMenuToggleButton {
            get {
                return ResourceManager.GetString("floatingMenuToggleButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap general_items_134_134 {
            get {
                object obj = ResourceManager.GetObject("general_items_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string general_toolLibBtn {
            get {
                return ResourceManager.GetString("general_toolLibBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_1_清空_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_1_清空_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_1_清空_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_1_清空_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_10_下载_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_10_下载_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_10_下载_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_10_下载_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_11_更多_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_11_更多_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_11_更多_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_11_更多_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_12_上传_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_12_上传_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_12_上传_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_12_上传_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_13_删除_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_13_删除_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_13_删除_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_13_删除_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_14_文件夹_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_14_文件夹_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_14_文件夹_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_14_文件夹_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_15_无内容_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_15_无内容_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_15_无内容_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_15_无内容_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_16_成功_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_16_成功_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_16_成功_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_16_成功_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_17_失败_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_17_失败_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_17_失败_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_17_失败_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_18_修改_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_18_修改_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_18_修改_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_18_修改_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_2_增加选项_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_2_增加选项_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_2_增加选项_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_2_增加选项_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_3_刷新_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_3_刷新_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_3_刷新_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_3_刷新_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_4_复制_01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_4_复制_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_4_复制_01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_4_复制_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_5_设置_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_5_设置_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_5_设置_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_5_设置_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_6_顶置窗口_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_6_顶置窗口_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_6_顶置窗口_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_6_顶置窗口_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_7_关闭窗口_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_7_关闭窗口_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_7_关闭窗口_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_7_关闭窗口_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_8_搜索_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_8_搜索_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_8_搜索_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_8_搜索_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_9_筛选_01 {
            get {
                object obj = ResourceManager.GetObject("gray_1_9_筛选_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_1_9_筛选_011 {
            get {
                object obj = ResourceManager.GetObject("gray_1_9_筛选_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_1_插入文本框_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_1_插入文本框_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_1_插入文本框_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_1_插入文本框_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_2_插入直角矩形_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_2_插入直角矩形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_2_插入直角矩形_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_2_插入直角矩形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_3_插入圆角矩形_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_3_插入圆角矩形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_3_插入圆角矩形_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_3_插入圆角矩形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_4_插入椭圆_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_4_插入椭圆_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_4_插入椭圆_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_4_插入椭圆_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_5_插入三角形_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_5_插入三角形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_5_插入三角形_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_5_插入三角形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_6_插入箭头_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_6_插入箭头_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_1_6_插入箭头_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_1_6_插入箭头_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_1_x轴正向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_1_x轴正向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_1_x轴正向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_1_x轴正向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_2_x轴逆向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_2_x轴逆向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_2_x轴逆向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_2_x轴逆向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_3_y轴正向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_3_y轴正向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_3_y轴正向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_3_y轴正向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_4_y轴逆向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_4_y轴逆向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_4_y轴逆向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_4_y轴逆向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_5_z轴正向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_5_z轴正向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_5_z轴正向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_5_z轴正向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_6_z轴逆向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_6_z轴逆向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_10_6_z轴逆向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_2_10_6_z轴逆向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_1_拉宽图形_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_1_拉宽图形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_1_拉宽图形_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_1_拉宽图形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_2_拉长图形_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_2_拉长图形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_2_拉长图形_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_2_拉长图形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_3_变大图形_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_3_变大图形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_3_变大图形_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_3_变大图形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_4_等宽_选中的多个图形__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_4_等宽_选中的多个图形__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_4_等宽_选中的多个图形__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_4_等宽_选中的多个图形__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_5_等高_选中的多个图形__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_5_等高_选中的多个图形__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_5_等高_选中的多个图形__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_5_等高_选中的多个图形__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_6_等大小_选中的多个图形__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_6_等大小_选中的多个图形__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_2_6_等大小_选中的多个图形__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_2_6_等大小_选中的多个图形__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_1_顶底相接__右下角接左上角__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_1_顶底相接__右下角接左上角__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_1_顶底相接__右下角接左上角__01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_1_顶底相接__右下角接左上角__01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_1_顶底相接__右下角接左上角__01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_1_顶底相接__右下角接左上角__01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_1_顶底相接__右下角接左上角__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_1_顶底相接__右下角接左上角__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_2_上下相接_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_2_上下相接_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_2_上下相接_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_2_上下相接_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_3_左右相接_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_3_左右相接_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_3_左右相接_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_3_左右相接_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_4__多图形_横向排列_上轴对齐__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_4__多图形_横向排列_上轴对齐__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_4__多图形_横向排列_上轴对齐__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_4__多图形_横向排列_上轴对齐__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_5__多图形_横向排列_中轴对齐__01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_5__多图形_横向排列_中轴对齐__01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_5__多图形_横向排列_中轴对齐__01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_5__多图形_横向排列_中轴对齐__01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_6__多图形_横向排列_下边对齐__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_6__多图形_横向排列_下边对齐__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_6__多图形_横向排列_下边对齐__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_6__多图形_横向排列_下边对齐__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_7__多图形_纵向排列_左边对齐__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_7__多图形_纵向排列_左边对齐__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_7__多图形_纵向排列_左边对齐__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_7__多图形_纵向排列_左边对齐__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_8__多图形_纵向排列_中轴对齐__01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_8__多图形_纵向排列_中轴对齐__01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_8__多图形_纵向排列_中轴对齐__01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_8__多图形_纵向排列_中轴对齐__01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_9__多图形_纵向排列_右边对齐__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_9__多图形_纵向排列_右边对齐__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_3_9__多图形_纵向排列_右边对齐__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_3_9__多图形_纵向排列_右边对齐__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_1_图层上移_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_1_图层上移_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_1_图层上移_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_1_图层上移_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_2_图层下移_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_2_图层下移_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_2_图层下移_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_2_图层下移_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_3_图层置顶_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_3_图层置顶_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_3_图层置顶_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_3_图层置顶_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_4_图层置底_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_4_图层置底_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_4_4_图层置底_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_4_4_图层置底_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_1_组合_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_1_组合_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_1_组合_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_1_组合_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_2_取消组合_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_2_取消组合_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_2_取消组合_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_2_取消组合_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_3_图形并集_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_3_图形并集_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_3_图形并集_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_3_图形并集_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_4_图形交集_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_4_图形交集_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_4_图形交集_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_4_图形交集_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_5_图形剪除A_B_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_5_图形剪除A_B_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_5_图形剪除A_B_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_5_图形剪除A_B_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_6_编辑顶点_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_6_编辑顶点_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_6_编辑顶点_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_6_编辑顶点_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_7_文字图形化_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_7_文字图形化_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_5_7_文字图形化_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_5_7_文字图形化_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_1_左旋1_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_1_左旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_1_左旋1_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_1_左旋1_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_2_右旋1_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_2_右旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_2_右旋1_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_2_右旋1_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_3_上下翻转_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_3_上下翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_3_上下翻转_01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_3_上下翻转_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_3_上下翻转_01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_3_上下翻转_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_3_上下翻转_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_3_上下翻转_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_4_左旋45_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_4_左旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
