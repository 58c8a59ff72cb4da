namespace BELNEREN.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_4_左旋45_01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_4_左旋45_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_4_左旋45_01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_4_左旋45_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_4_左旋45_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_4_左旋45_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_5_右旋45_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_5_右旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_5_右旋45_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_5_右旋45_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_6_左右翻转_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_6_左右翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_6_左右翻转_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_6_左右翻转_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_7_左旋90_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_7_左旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_7_左旋90_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_7_左旋90_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_8_右旋90_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_8_右旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_6_8_右旋90_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_6_8_右旋90_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_7_1_锁定长度_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_7_1_锁定长度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_7_1_锁定长度_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_7_1_锁定长度_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_7_2_锁定宽度_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_7_2_锁定宽度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_7_2_锁定宽度_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_7_2_锁定宽度_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_7_3_锁定比例_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_7_3_锁定比例_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_7_3_锁定比例_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_7_3_锁定比例_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_1_清除填充颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_1_清除填充颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_1_清除填充颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_1_清除填充颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_2_清除边框颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_2_清除边框颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_2_清除边框颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_2_清除边框颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_3_清除文字颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_3_清除文字颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_3_清除文字颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_3_清除文字颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_4_清除动画_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_4_清除动画_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_4_清除动画_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_4_清除动画_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_5_清楚批注_01_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_5_清楚批注_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_5_清楚批注_01_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_5_清楚批注_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_6_清楚形状内文字_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_6_清楚形状内文字_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_6_清楚形状内文字_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_6_清楚形状内文字_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_7_清楚超链接_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_7_清楚超链接_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_8_7_清楚超链接_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_8_7_清楚超链接_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_9_11x1裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_9_11x1裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_9_11x1裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_9_11x1裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_9_2_4x3裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_9_2_4x3裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_9_2_4x3裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_9_2_4x3裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_9_3_3x2裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("gray_2_9_3_3x2裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_2_9_3_3x2裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("gray_2_9_3_3x2裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_1_智能参考线_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_1_智能参考线_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_1_智能参考线_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_1_智能参考线_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_10_批量选择_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_10_批量选择_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_10_批量选择_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_10_批量选择_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_11_图形分割_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_11_图形分割_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_11_图形分割_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_11_图形分割_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_12_登录注册_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_12_登录注册_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_12_登录注册_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_12_登录注册_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_13_账户管理_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_13_账户管理_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_13_账户管理_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_13_账户管理_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_14_帮助_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_14_帮助_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_14_帮助_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_14_帮助_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_15_关于_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_15_关于_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_15_关于_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_15_关于_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_2_页面调整_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_2_页面调整_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_2_页面调整_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_2_页面调整_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_3_字体收藏和统一_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_3_字体收藏和统一_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_3_字体收藏和统一_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_3_字体收藏和统一_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_4_形状转图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_4_形状转图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_4_形状转图片_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_4_形状转图片_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_1_另存为全图PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_1_另存为全图PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_1_另存为全图PPT_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_1_另存为全图PPT_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_2_导出图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_2_导出图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_2_导出图片_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_2_导出图片_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_3_另存为只读PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_3_另存为只读PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_3_另存为只读PPT_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_3_另存为只读PPT_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_4_导出视频_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_4_导出视频_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_4_导出视频_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_4_导出视频_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_5_导出字体_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_5_导出字体_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_5_导出字体_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_5_导出字体_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_导出_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_导出_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_5_导出_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_5_导出_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_6_传图识色_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_6_传图识色_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_6_传图识色_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_6_传图识色_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_7_配色库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_7_配色库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_7_配色库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_7_配色库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_8_快速透明度_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_8_快速透明度_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_8_快速透明度_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_8_快速透明度_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_9_随机设计_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_3_9_随机设计_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_3_9_随机设计_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_3_9_随机设计_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_1_图片库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_4_1_图片库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_1_图片库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_4_1_图片库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_2_分享_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_4_2_分享_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_2_分享_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_4_2_分享_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_3_团队_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_4_3_团队_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_3_团队_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_4_3_团队_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_4_重命名_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_4_4_重命名_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_4_重命名_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_4_4_重命名_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_5_移动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_4_5_移动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_4_5_移动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_4_5_移动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_1_账户资料_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_5_1_账户资料_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_1_账户资料_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_5_1_账户资料_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_2_会员_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_5_2_会员_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_2_会员_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_5_2_会员_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_3_绑定信息_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_5_3_绑定信息_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_3_绑定信息_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_5_3_绑定信息_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_4_活动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_5_4_活动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_4_活动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_5_4_活动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_5_订单_画板_1 {
            get {
                object obj = ResourceManager.GetObject("gray_5_5_订单_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap gray_5_5_订单_画板_11 {
            get {
                object obj = ResourceManager.GetObject("gray_5_5_订单_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap group {
            get {
                object obj = ResourceManager.GetObject("group", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string groupBtn {
            get {
                return ResourceManager.GetString("groupBtn", resourceCulture);
            }
        }
        
        public static string helpBtn {
            get {
                return ResourceManager.GetString("helpBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap insertArrow {
            get {
                object obj = ResourceManager.GetObject("insertArrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string insertArrowBtn {
            get {
                return ResourceManager.GetString("insertArrowBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap insertCircle {
            get {
                object obj = ResourceManager.GetObject("insertCircle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string insertEllipseBtn {
            get {
                return ResourceManager.GetString("insertEllipseBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap insertRec1 {
            get {
                object obj = ResourceManager.GetObject("insertRec1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap insertRec2 {
            get {
                object obj = ResourceManager.GetObject("insertRec2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string insertRecBtn {
            get {
                return ResourceManager.GetString("insertRecBtn", resourceCulture);
            }
        }
        
        public static string insertRoundRecBtn {
            get {
                return ResourceManager.GetString("insertRoundRecBtn", resourceCulture);
            }
        }
        
        public static string insertShape {
            get {
                return ResourceManager.GetString("insertShape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap insertTextBox {
            get {
                object obj = ResourceManager.GetObject("insertTextBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string insertTextBoxBtn {
            get {
                return ResourceManager.GetString("insertTextBoxBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap insertTri {
            get {
                object obj = ResourceManager.GetObject("insertTri", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string insertTriBtn {
            get {
                return ResourceManager.GetString("insertTriBtn", resourceCulture);
            }
        }
        
        public static string intersection {
            get {
                return ResourceManager.GetString("intersection", resourceCulture);
            }
        }
        
        public static string intersectionBtn {
            get {
                return ResourceManager.GetString("intersectionBtn", resourceCulture);
            }
        }
        
        public static string leftRightFlip {
            get {
                return ResourceManager.GetString("leftRightFlip", resourceCulture);
            }
        }
        
        public static string leftRotate1Deg {
            get {
                return ResourceManager.GetString("leftRotate1Deg", resourceCulture);
            }
        }
        
        public static string leftRotate1DegBtn {
            get {
                return ResourceManager.GetString("leftRotate1DegBtn", resourceCulture);
            }
        }
        
        public static string lifeScienceVisualLibrary {
            get {
                return ResourceManager.GetString("lifeScienceVisualLibrary", resourceCulture);
            }
        }
        
        public static string loginButton {
            get {
                return ResourceManager.GetString("loginButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap logout {
            get {
                object obj = ResourceManager.GetObject("logout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string logoutButton {
            get {
                return ResourceManager.GetString("logoutButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap med_chem_134_134 {
            get {
                object obj = ResourceManager.GetObject("med_chem_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string med_chemLibBtn {
            get {
                return ResourceManager.GetString("med_chemLibBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap med_organ_134_134 {
            get {
                object obj = ResourceManager.GetObject("med_organ_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string med_organLibBtn {
            get {
                return ResourceManager.GetString("med_organLibBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap med_tool_134_134 {
            get {
                object obj = ResourceManager.GetObject("med_tool_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string med_toolLibBtn {
            get {
                return ResourceManager.GetString("med_toolLibBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap membrane_134_134 {
            get {
                object obj = ResourceManager.GetObject("membrane_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string membraneLibBtn {
            get {
                return ResourceManager.GetString("membraneLibBtn", resourceCulture);
            }
        }
        
        public static string moreGroup {
            get {
                return ResourceManager.GetString("moreGroup", resourceCulture);
            }
        }
        
        public static string Move_backward {
            get {
                return ResourceManager.GetString("Move backward", resourceCulture);
            }
        }
        
        public static string Move_forward {
            get {
                return ResourceManager.GetString("Move forward", resourceCulture);
            }
        }
        
        public static string Move_to_back {
            get {
                return ResourceManager.GetString("Move to back", resourceCulture);
            }
        }
        
        public static string Move_to_front {
            get {
                return ResourceManager.GetString("Move to front", resourceCulture);
            }
        }
        
        public static string move2BackdBtn {
            get {
                return ResourceManager.GetString("move2BackdBtn", resourceCulture);
            }
        }
        
        public static string move2FrontdBtn {
            get {
                return ResourceManager.GetString("move2FrontdBtn", resourceCulture);
            }
        }
        
        public static string moveBackwardBtn {
            get {
                return ResourceManager.GetString("moveBackwardBtn", resourceCulture);
            }
        }
        
        public static string moveForwardBtn {
            get {
                return ResourceManager.GetString("moveForwardBtn", resourceCulture);
            }
        }
        
        public static string mulHeightBtn {
            get {
                return ResourceManager.GetString("mulHeightBtn", resourceCulture);
            }
        }
        
        public static string mulSizeBtn {
            get {
                return ResourceManager.GetString("mulSizeBtn", resourceCulture);
            }
        }
        
        public static string mulWidthBtn {
            get {
                return ResourceManager.GetString("mulWidthBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap nucleic_134_134 {
            get {
                object obj = ResourceManager.GetObject("nucleic_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap nucleic_14_14 {
            get {
                object obj = ResourceManager.GetObject("nucleic_14_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap nucleic_2 {
            get {
                object obj = ResourceManager.GetObject("nucleic_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap nucleic_32_32 {
            get {
                object obj = ResourceManager.GetObject("nucleic_32_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap nucleic_original {
            get {
                object obj = ResourceManager.GetObject("nucleic_original", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string nucleicLibBtn {
            get {
                return ResourceManager.GetString("nucleicLibBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap order_display {
            get {
                object obj = ResourceManager.GetObject("order_display", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string orderHistoryButton {
            get {
                return ResourceManager.GetString("orderHistoryButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap pdb_new {
            get {
                object obj = ResourceManager.GetObject("pdb_new", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string pointEdit {
            get {
                return ResourceManager.GetString("pointEdit", resourceCulture);
            }
        }
        
        public static string pointEditBtn {
            get {
                return ResourceManager.GetString("pointEditBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap protein_134_134 {
            get {
                object obj = ResourceManager.GetObject("protein_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string proteinLibBtn {
            get {
                return ResourceManager.GetString("proteinLibBtn", resourceCulture);
            }
        }
        
        public static string quickAlign {
            get {
                return ResourceManager.GetString("quickAlign", resourceCulture);
            }
        }
    }
}
