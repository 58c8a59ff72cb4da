namespace BELNEREN.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_5_4_导出视频_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_5_4_导出视频_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_5_4_导出视频_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_5_4_导出视频_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_5_5_导出字体_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_5_5_导出字体_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_5_5_导出字体_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_5_5_导出字体_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_5_导出_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_5_导出_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_5_导出_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_5_导出_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_6_传图识色_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_6_传图识色_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_6_传图识色_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_6_传图识色_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_7_配色库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_7_配色库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_7_配色库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_7_配色库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_8_快速透明度_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_8_快速透明度_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_8_快速透明度_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_8_快速透明度_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_9_随机设计_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_3_9_随机设计_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _3_9_随机设计_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_3_9_随机设计_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_1_2_增加选项_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_1_2_增加选项_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_1_组合_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_1_组合_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_2_取消组合_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_2_取消组合_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_3_图形并集_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_3_图形并集_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_4_图形交集_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_4_图形交集_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_5_图形剪除A_B_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_5_图形剪除A_B_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_6_编辑顶点_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_6_编辑顶点_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_5_7_文字图形化_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_5_7_文字图形化_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_1_左旋1_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_1_左旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_2_右旋1_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_2_右旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_3_上下翻转_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_3_上下翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_3_上下翻转_01_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_3_上下翻转_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_4_左旋45_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_4_左旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_4_左旋45_01_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_4_左旋45_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_5_右旋45_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_5_右旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_6_左右翻转_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_6_左右翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_7_左旋90_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_7_左旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_6_8_右旋90_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_6_8_右旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_7_1_锁定长度_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_7_1_锁定长度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_7_2_锁定宽度_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_7_2_锁定宽度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_7_3_锁定比例_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_7_3_锁定比例_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_1_清除填充颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_1_清除填充颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_2_清除边框颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_2_清除边框颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_3_清除文字颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_3_清除文字颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_4_清除动画_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_4_清除动画_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_5_清楚批注_01_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_5_清楚批注_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_6_清楚形状内文字_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_6_清楚形状内文字_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_8_7_清楚超链接_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_8_7_清楚超链接_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_9_11x1裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_9_11x1裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_9_2_4x3裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_9_2_4x3裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_2_9_3_3x2裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_32_32_2_9_3_3x2裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_1_智能参考线_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_1_智能参考线_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_10_批量选择_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_10_批量选择_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_11_图形分割_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_11_图形分割_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_12_我的空间_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_12_我的空间_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_12_登录注册_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_12_登录注册_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_13_账户管理_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_13_账户管理_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_14_帮助_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_14_帮助_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_15_关于_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_15_关于_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_2_页面调整_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_2_页面调整_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_3_字体收藏和统一_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_3_字体收藏和统一_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_4_形状转图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_4_形状转图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_5_1_另存为全图PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_5_1_另存为全图PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_5_2_导出图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_5_2_导出图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_5_3_另存为只读PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_5_3_另存为只读PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_5_4_导出视频_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_5_4_导出视频_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_5_5_导出字体_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_5_5_导出字体_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_5_导出_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_5_导出_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_6_传图识色_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_6_传图识色_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_7_配色库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_7_配色库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_7_配色库_画板_2 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_7_配色库_画板_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_8_快速透明度_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_8_快速透明度_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_3_9_随机设计_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_3_9_随机设计_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_4_1_图片库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_4_1_图片库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_4_2_分享_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_4_2_分享_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_4_3_团队_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_4_3_团队_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_4_4_重命名_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_4_4_重命名_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_4_5_移动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_4_5_移动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_5_1_账户资料_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_5_1_账户资料_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_5_2_会员_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_5_2_会员_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_5_3_绑定信息_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_5_3_绑定信息_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_5_4_活动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_5_4_活动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_5_5_订单_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_5_5_订单_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_反馈_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_反馈_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_快捷工具栏_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_快捷工具栏_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _32_32_浮动菜单栏_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_32_32_浮动菜单栏_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_1_图片库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_4_1_图片库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_1_图片库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_4_1_图片库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_2_分享_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_4_2_分享_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_2_分享_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_4_2_分享_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string _4_3 {
            get {
                return ResourceManager.GetString("4:3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_3_团队_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_4_3_团队_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_3_团队_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_4_3_团队_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_4_重命名_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_4_4_重命名_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_4_重命名_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_4_4_重命名_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_5_移动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_4_5_移动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _4_5_移动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_4_5_移动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_1_账户资料_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_5_1_账户资料_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_1_账户资料_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_5_1_账户资料_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_2_会员_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_5_2_会员_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_2_会员_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_5_2_会员_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_3_绑定信息_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_5_3_绑定信息_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_3_绑定信息_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_5_3_绑定信息_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_4_活动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_5_4_活动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_4_活动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_5_4_活动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_5_订单_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_5_5_订单_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap _5_5_订单_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_5_5_订单_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string aboutBtn {
            get {
                return ResourceManager.GetString("aboutBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap account_display {
            get {
                object obj = ResourceManager.GetObject("account_display", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string accountButton {
            get {
                return ResourceManager.GetString("accountButton", resourceCulture);
            }
        }
        
        public static string accountGroup {
            get {
                return ResourceManager.GetString("accountGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap activity_display {
            get {
                object obj = ResourceManager.GetObject("activity_display", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string aiGroup {
            get {
                return ResourceManager.GetString("aiGroup", resourceCulture);
            }
        }
        
        public static string alignBottom2TopBtn {
            get {
                return ResourceManager.GetString("alignBottom2TopBtn", resourceCulture);
            }
        }
        
        public static string alignBottomBtn {
            get {
                return ResourceManager.GetString("alignBottomBtn", resourceCulture);
            }
        }
        
        public static string alignBottomInRowBtn {
            get {
                return ResourceManager.GetString("alignBottomInRowBtn", resourceCulture);
            }
        }
        
        public static string alignCenterBtn {
            get {
                return ResourceManager.GetString("alignCenterBtn", resourceCulture);
            }
        }
        
        public static string alignCenterInColBtn {
            get {
                return ResourceManager.GetString("alignCenterInColBtn", resourceCulture);
            }
        }
        
        public static string alignHorCenterBtn {
            get {
                return ResourceManager.GetString("alignHorCenterBtn", resourceCulture);
            }
        }
        
        public static string alignLeft2RightBtn {
            get {
                return ResourceManager.GetString("alignLeft2RightBtn", resourceCulture);
            }
        }
        
        public static string alignLeftBtn {
            get {
                return ResourceManager.GetString("alignLeftBtn", resourceCulture);
            }
        }
        
        public static string alignLeftInColBtn {
            get {
                return ResourceManager.GetString("alignLeftInColBtn", resourceCulture);
            }
        }
        
        public static string alignLeftToRightBtn {
            get {
                return ResourceManager.GetString("alignLeftToRightBtn", resourceCulture);
            }
        }
        
        public static string alignMiddleInRowBtn {
            get {
                return ResourceManager.GetString("alignMiddleInRowBtn", resourceCulture);
            }
        }
        
        public static string alignRightBottom2LeftTopBtn {
            get {
                return ResourceManager.GetString("alignRightBottom2LeftTopBtn", resourceCulture);
            }
        }
        
        public static string alignRightBtn {
            get {
                return ResourceManager.GetString("alignRightBtn", resourceCulture);
            }
        }
        
        public static string alignRightInColBtn {
            get {
                return ResourceManager.GetString("alignRightInColBtn", resourceCulture);
            }
        }
        
        public static string alignTop2BottomBtn {
            get {
                return ResourceManager.GetString("alignTop2BottomBtn", resourceCulture);
            }
        }
        
        public static string alignTopBtn {
            get {
                return ResourceManager.GetString("alignTopBtn", resourceCulture);
            }
        }
        
        public static string alignTopInRowBtn {
            get {
                return ResourceManager.GetString("alignTopInRowBtn", resourceCulture);
            }
        }
        
        public static string alignVerCenterBtn {
            get {
                return ResourceManager.GetString("alignVerCenterBtn", resourceCulture);
            }
        }
        
        public static string Brightness {
            get {
                return ResourceManager.GetString("Brightness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap cell_134_134 {
            get {
                object obj = ResourceManager.GetObject("cell_134_134", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap cell_14_14 {
            get {
                object obj = ResourceManager.GetObject("cell_14_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap cell_32_32 {
            get {
                object obj = ResourceManager.GetObject("cell_32_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string cellLibBtn {
            get {
                return ResourceManager.GetString("cellLibBtn", resourceCulture);
            }
        }
        
        public static string clearAnime {
            get {
                return ResourceManager.GetString("clearAnime", resourceCulture);
            }
        }
        
        public static string clearAnimeBtn {
            get {
                return ResourceManager.GetString("clearAnimeBtn", resourceCulture);
            }
        }
        
        public static string clearComment {
            get {
                return ResourceManager.GetString("clearComment", resourceCulture);
            }
        }
        
        public static string clearCommentBtn {
            get {
                return ResourceManager.GetString("clearCommentBtn", resourceCulture);
            }
        }
        
        public static string clearFillColor {
            get {
                return ResourceManager.GetString("clearFillColor", resourceCulture);
            }
        }
        
        public static string clearFillColorBtn {
            get {
                return ResourceManager.GetString("clearFillColorBtn", resourceCulture);
            }
        }
        
        public static string clearLink {
            get {
                return ResourceManager.GetString("clearLink", resourceCulture);
            }
        }
        
        public static string clearLinkBtn {
            get {
                return ResourceManager.GetString("clearLinkBtn", resourceCulture);
            }
        }
        
        public static string clearOutlineColor {
            get {
                return ResourceManager.GetString("clearOutlineColor", resourceCulture);
            }
        }
        
        public static string clearOutlineColorBtn {
            get {
                return ResourceManager.GetString("clearOutlineColorBtn", resourceCulture);
            }
        }
        
        public static string clearText {
            get {
                return ResourceManager.GetString("clearText", resourceCulture);
            }
        }
        
        public static string clearTextBtn {
            get {
                return ResourceManager.GetString("clearTextBtn", resourceCulture);
            }
        }
        
        public static string clearTextColor {
            get {
                return ResourceManager.GetString("clearTextColor", resourceCulture);
            }
        }
        
        public static string clearTextColorBtn {
            get {
                return ResourceManager.GetString("clearTextColorBtn", resourceCulture);
            }
        }
        
        public static string color_editTools_groups {
            get {
                return ResourceManager.GetString("color_editTools_groups", resourceCulture);
            }
        }
        
        public static string colorGroup {
            get {
                return ResourceManager.GetString("colorGroup", resourceCulture);
            }
        }
        
        public static string colorThemeButton {
            get {
                return ResourceManager.GetString("colorThemeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap copy {
            get {
                object obj = ResourceManager.GetObject("copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap copy2 {
            get {
                object obj = ResourceManager.GetObject("copy2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string crop11Btn {
            get {
                return ResourceManager.GetString("crop11Btn", resourceCulture);
            }
        }
        
        public static string crop32Btn {
            get {
                return ResourceManager.GetString("crop32Btn", resourceCulture);
            }
        }
        
        public static string crop43Btn {
            get {
                return ResourceManager.GetString("crop43Btn", resourceCulture);
            }
        }
        
        public static string CustomSlideSize {
            get {
                return ResourceManager.GetString("CustomSlideSize", resourceCulture);
            }
        }
        
        public static string diff {
            get {
                return ResourceManager.GetString("diff", resourceCulture);
            }
        }
        
        public static string diffBtn {
            get {
                return ResourceManager.GetString("diffBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap down {
            get {
                object obj = ResourceManager.GetObject("down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap edit {
            get {
                object obj = ResourceManager.GetObject("edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string editToolsGroup {
            get {
                return ResourceManager.GetString("editToolsGroup", resourceCulture);
            }
        }
        
        public static string equalDistanceHorizontalBtn {
            get {
                return ResourceManager.GetString("equalDistanceHorizontalBtn", resourceCulture);
            }
        }
    }
}
