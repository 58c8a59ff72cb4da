namespace BELNEREN.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_1_左旋1_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_1_左旋1_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_2_右旋1_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_2_右旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_2_右旋1_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_2_右旋1_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_3_上下翻转_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_3_上下翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_3_上下翻转_01_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_3_上下翻转_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_3_上下翻转_01_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_3_上下翻转_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_3_上下翻转_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_3_上下翻转_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_4_左旋45_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_4_左旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_4_左旋45_01_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_4_左旋45_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_4_左旋45_01_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_4_左旋45_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_4_左旋45_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_4_左旋45_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_5_右旋45_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_5_右旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_5_右旋45_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_5_右旋45_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_6_左右翻转_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_6_左右翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_6_左右翻转_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_6_左右翻转_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_7_左旋90_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_7_左旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_7_左旋90_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_7_左旋90_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_8_右旋90_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_8_右旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_6_8_右旋90_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_6_8_右旋90_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_7_1_锁定长度_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_7_1_锁定长度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_7_1_锁定长度_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_7_1_锁定长度_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_7_2_锁定宽度_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_7_2_锁定宽度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_7_2_锁定宽度_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_7_2_锁定宽度_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_7_3_锁定比例_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_7_3_锁定比例_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_7_3_锁定比例_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_7_3_锁定比例_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_1_清除填充颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_1_清除填充颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_1_清除填充颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_1_清除填充颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_2_清除边框颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_2_清除边框颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_2_清除边框颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_2_清除边框颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_3_清除文字颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_3_清除文字颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_3_清除文字颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_3_清除文字颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_4_清除动画_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_4_清除动画_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_4_清除动画_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_4_清除动画_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_5_清楚批注_01_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_5_清楚批注_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_5_清楚批注_01_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_5_清楚批注_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_6_清楚形状内文字_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_6_清楚形状内文字_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_6_清楚形状内文字_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_6_清楚形状内文字_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_7_清楚超链接_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_7_清楚超链接_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_8_7_清楚超链接_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_8_7_清楚超链接_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_9_11x1裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_9_11x1裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_9_11x1裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_9_11x1裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_9_2_4x3裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_9_2_4x3裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_9_2_4x3裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_9_2_4x3裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_9_3_3x2裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_9_3_3x2裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_2_9_3_3x2裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_2_9_3_3x2裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_1_智能参考线_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_1_智能参考线_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_1_智能参考线_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_1_智能参考线_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_10_批量选择_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_10_批量选择_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_10_批量选择_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_10_批量选择_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_11_图形分割_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_11_图形分割_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_11_图形分割_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_11_图形分割_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_12_登录注册_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_12_登录注册_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_12_登录注册_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_12_登录注册_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_13_账户管理_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_13_账户管理_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_13_账户管理_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_13_账户管理_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_14_帮助_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_14_帮助_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_14_帮助_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_14_帮助_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_15_关于_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_15_关于_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_15_关于_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_15_关于_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_2_页面调整_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_2_页面调整_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_2_页面调整_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_2_页面调整_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_3_字体收藏和统一_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_3_字体收藏和统一_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_3_字体收藏和统一_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_3_字体收藏和统一_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_4_形状转图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_4_形状转图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_4_形状转图片_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_4_形状转图片_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_1_另存为全图PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_1_另存为全图PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_1_另存为全图PPT_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_1_另存为全图PPT_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_2_导出图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_2_导出图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_2_导出图片_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_2_导出图片_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_3_另存为只读PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_3_另存为只读PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_3_另存为只读PPT_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_3_另存为只读PPT_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_4_导出视频_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_4_导出视频_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_4_导出视频_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_4_导出视频_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_5_导出字体_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_5_导出字体_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_5_导出字体_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_5_导出字体_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_导出_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_导出_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_5_导出_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_5_导出_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_6_传图识色_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_6_传图识色_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_6_传图识色_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_6_传图识色_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_7_配色库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_7_配色库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_7_配色库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_7_配色库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_8_快速透明度_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_8_快速透明度_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_8_快速透明度_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_8_快速透明度_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_9_随机设计_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_9_随机设计_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_3_9_随机设计_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_3_9_随机设计_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_1_图片库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_1_图片库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_1_图片库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_1_图片库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_2_分享_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_2_分享_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_2_分享_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_2_分享_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_3_团队_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_3_团队_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_3_团队_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_3_团队_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_4_重命名_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_4_重命名_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_4_重命名_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_4_重命名_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_5_移动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_5_移动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_4_5_移动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_4_5_移动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_1_账户资料_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_1_账户资料_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_1_账户资料_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_1_账户资料_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_2_会员_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_2_会员_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_2_会员_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_2_会员_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_3_绑定信息_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_3_绑定信息_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_3_绑定信息_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_3_绑定信息_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_4_活动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_4_活动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_4_活动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_4_活动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_5_订单_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_5_订单_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _14_14_gray_5_5_订单_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_gray_5_5_订单_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_1_插入文本框_01 {
            get {
                object obj = ResourceManager.GetObject("_2_1_1_插入文本框_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_1_插入文本框_011 {
            get {
                object obj = ResourceManager.GetObject("_2_1_1_插入文本框_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_2_插入直角矩形_01 {
            get {
                object obj = ResourceManager.GetObject("_2_1_2_插入直角矩形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_2_插入直角矩形_011 {
            get {
                object obj = ResourceManager.GetObject("_2_1_2_插入直角矩形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_3_插入圆角矩形_01 {
            get {
                object obj = ResourceManager.GetObject("_2_1_3_插入圆角矩形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_3_插入圆角矩形_011 {
            get {
                object obj = ResourceManager.GetObject("_2_1_3_插入圆角矩形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_4_插入椭圆_01 {
            get {
                object obj = ResourceManager.GetObject("_2_1_4_插入椭圆_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_4_插入椭圆_011 {
            get {
                object obj = ResourceManager.GetObject("_2_1_4_插入椭圆_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_5_插入三角形_01 {
            get {
                object obj = ResourceManager.GetObject("_2_1_5_插入三角形_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_5_插入三角形_011 {
            get {
                object obj = ResourceManager.GetObject("_2_1_5_插入三角形_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_6_插入箭头_01 {
            get {
                object obj = ResourceManager.GetObject("_2_1_6_插入箭头_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_1_6_插入箭头_011 {
            get {
                object obj = ResourceManager.GetObject("_2_1_6_插入箭头_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_10_1_x轴正向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_2_10_1_x轴正向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_10_1_x轴正向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_2_10_1_x轴正向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_10_2_x轴逆向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_2_10_2_x轴逆向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_10_2_x轴逆向旋转_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_2_10_2_x轴逆向旋转_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _2_10_3_y轴正向旋转_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_2_10_3_y轴正向旋转_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
