namespace BELNEREN.Properties {
    public partial class Resources {
        
        public static System.Drawing.Bitmap _14_14_2_3_9__多图形_纵向排列_右边对齐__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_3_9__多图形_纵向排列_右边对齐__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_3_9__多图形_纵向排列_右边对齐__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_3_9__多图形_纵向排列_右边对齐__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_1_图层上移_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_1_图层上移_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_1_图层上移_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_1_图层上移_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_2_图层下移_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_2_图层下移_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_2_图层下移_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_2_图层下移_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_3_图层置顶_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_3_图层置顶_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_3_图层置顶_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_3_图层置顶_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_4_图层置底_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_4_图层置底_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_4_4_图层置底_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_4_4_图层置底_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_1_组合_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_1_组合_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_1_组合_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_1_组合_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_2_取消组合_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_2_取消组合_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_2_取消组合_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_2_取消组合_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_3_图形并集_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_3_图形并集_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_3_图形并集_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_3_图形并集_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_4_图形交集_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_4_图形交集_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_4_图形交集_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_4_图形交集_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_5_图形剪除A_B_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_5_图形剪除A_B_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_5_图形剪除A_B_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_5_图形剪除A_B_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_6_编辑顶点_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_6_编辑顶点_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_6_编辑顶点_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_6_编辑顶点_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_7_文字图形化_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_7_文字图形化_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_5_7_文字图形化_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_5_7_文字图形化_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_1_左旋1_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_1_左旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_1_左旋1_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_1_左旋1_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_2_右旋1_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_2_右旋1_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_2_右旋1_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_2_右旋1_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_3_上下翻转_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_3_上下翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_3_上下翻转_01_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_3_上下翻转_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_3_上下翻转_01_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_3_上下翻转_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_3_上下翻转_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_3_上下翻转_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_4_左旋45_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_4_左旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_4_左旋45_01_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_4_左旋45_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_4_左旋45_01_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_4_左旋45_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_4_左旋45_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_4_左旋45_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_5_右旋45_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_5_右旋45_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_5_右旋45_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_5_右旋45_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_6_左右翻转_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_6_左右翻转_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_6_左右翻转_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_6_左右翻转_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_7_左旋90_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_7_左旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_7_左旋90_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_7_左旋90_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_8_右旋90_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_8_右旋90_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_6_8_右旋90_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_6_8_右旋90_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_7_1_锁定长度_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_7_1_锁定长度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_7_1_锁定长度_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_7_1_锁定长度_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_7_2_锁定宽度_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_7_2_锁定宽度_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_7_2_锁定宽度_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_7_2_锁定宽度_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_7_3_锁定比例_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_7_3_锁定比例_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_7_3_锁定比例_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_7_3_锁定比例_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_1_清除填充颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_1_清除填充颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_1_清除填充颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_1_清除填充颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_2_清除边框颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_2_清除边框颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_2_清除边框颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_2_清除边框颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_3_清除文字颜色_默认黑色__01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_3_清除文字颜色_默认黑色__01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_3_清除文字颜色_默认黑色__011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_3_清除文字颜色_默认黑色__011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_4_清除动画_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_4_清除动画_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_4_清除动画_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_4_清除动画_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_5_清楚批注_01_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_5_清楚批注_01_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_5_清楚批注_01_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_5_清楚批注_01_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_6_清楚形状内文字_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_6_清楚形状内文字_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_6_清楚形状内文字_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_6_清楚形状内文字_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_7_清楚超链接_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_7_清楚超链接_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_8_7_清楚超链接_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_8_7_清楚超链接_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_9_11x1裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_9_11x1裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_9_11x1裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_9_11x1裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_9_2_4x3裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_9_2_4x3裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_9_2_4x3裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_9_2_4x3裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_9_3_3x2裁剪_01 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_9_3_3x2裁剪_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_2_9_3_3x2裁剪_011 {
            get {
                object obj = ResourceManager.GetObject("_14_14_2_9_3_3x2裁剪_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_1_智能参考线_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_1_智能参考线_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_1_智能参考线_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_1_智能参考线_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_10_批量选择_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_10_批量选择_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_10_批量选择_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_10_批量选择_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_11_图形分割_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_11_图形分割_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_11_图形分割_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_11_图形分割_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_12_登录注册_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_12_登录注册_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_12_登录注册_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_12_登录注册_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_13_账户管理_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_13_账户管理_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_13_账户管理_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_13_账户管理_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_14_帮助_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_14_帮助_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_14_帮助_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_14_帮助_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_15_关于_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_15_关于_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_15_关于_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_15_关于_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_2_页面调整_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_2_页面调整_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_2_页面调整_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_2_页面调整_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_3_字体收藏和统一_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_3_字体收藏和统一_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_3_字体收藏和统一_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_3_字体收藏和统一_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_4_形状转图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_4_形状转图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_4_形状转图片_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_4_形状转图片_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_1_另存为全图PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_1_另存为全图PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_1_另存为全图PPT_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_1_另存为全图PPT_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_2_导出图片_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_2_导出图片_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_2_导出图片_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_2_导出图片_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_3_另存为只读PPT_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_3_另存为只读PPT_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_3_另存为只读PPT_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_3_另存为只读PPT_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_4_导出视频_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_4_导出视频_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_4_导出视频_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_4_导出视频_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_5_导出字体_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_5_导出字体_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_5_导出字体_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_5_导出字体_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_导出_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_导出_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_5_导出_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_5_导出_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_6_传图识色_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_6_传图识色_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_6_传图识色_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_6_传图识色_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_7_配色库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_7_配色库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_7_配色库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_7_配色库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_8_快速透明度_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_8_快速透明度_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_8_快速透明度_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_8_快速透明度_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_9_随机设计_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_9_随机设计_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_3_9_随机设计_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_3_9_随机设计_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_1_图片库_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_1_图片库_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_1_图片库_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_1_图片库_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_2_分享_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_2_分享_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_2_分享_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_2_分享_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_3_团队_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_3_团队_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_3_团队_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_3_团队_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_4_重命名_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_4_重命名_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_4_重命名_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_4_重命名_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_5_移动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_5_移动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_4_5_移动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_4_5_移动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_1_账户资料_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_1_账户资料_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_1_账户资料_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_1_账户资料_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_2_会员_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_2_会员_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_2_会员_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_2_会员_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_3_绑定信息_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_3_绑定信息_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_3_绑定信息_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_3_绑定信息_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_4_活动_画板_1 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_4_活动_画板_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap _14_14_5_4_活动_画板_11 {
            get {
                object obj = ResourceManager.GetObject("_14_14_5_4_活动_画板_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
