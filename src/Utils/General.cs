/*
 * Produces random number series, random colours and random ID strings from one shared Random, and
 * stores string settings under a per-user registry key. GetRandomColor builds its colour series on
 * GetRandomList and converts each HSL triple through HSLToRGB. Both are iterators, so no random
 * number is drawn until the caller enumerates, and each new enumeration draws afresh.
 * AddRegistertToWPS copies add-in names from the PowerPoint add-ins key into a WPP whitelist key.
 */
using Microsoft.VisualStudio.Imaging;
using Microsoft.Win32;
using System.Collections.Generic;
using System;
using System.Linq;


namespace BELNEREN.Utils
{
    class General
    {
        /// <summary>
        /// Shared by the instance methods only; the static members never touch it.
        /// </summary>
        private Random r = new Random();

        /// <summary>
        /// 获取随机数列表
        /// </summary>
        /// <param name="from">起始值</param>
        /// <param name="to">终止值</param>
        /// <param name="count">生成个数</param>
        /// <param name="uniform">是否等值</param>
        /// <param name="sort">0:乱序 1:由小至大 2:由大至小</param>
        public IEnumerable<float> GetRandomList(float from, float to, int count, bool uniform, char sort)
        {
            float[] random_list = new float[count];

            if (uniform)
            {
                // Evenly spaced values start at from and stop one step short of to. For example,
                // from 0, to 100 and count 4 give step 25 and the values 0, 25, 50, 75. With count
                // 0 the float division raises no exception and the loop does not run.
                float step = (to - from) / count;
                for (int i = 0; i < count; i++)
                {
                    random_list[i] = from + step * i;
                }
            }
            else
            {
                // The span is taken in double, so each value is r.NextDouble() in [0, 1) scaled
                // into from up to but not including to, then cast to float.
                double diff = (double)to - from;
                for (int i = 0; i < count; i++)
                {
                    random_list[i] = (float)(r.NextDouble() * diff + from);
                }
            }

            // Every ordering below starts from these ascending values: the ascending case reads
            // forward and the descending case reads backward. A sort value that matches no case
            // yields an empty sequence.
            random_list = random_list.OrderBy(x => x).ToArray();
            switch (sort)
            {
                case RandomizationConstants.SORT_ASCENDING:
                    {
                        for (int i = 0; i < count; i++)
                            yield return random_list[i];
                    }
                    break;
                case RandomizationConstants.SORT_DESCENDING:
                    {
                        for (int i = count - 1; i >= 0; i--)
                            yield return random_list[i];
                    }
                    break;
                case RandomizationConstants.SORT_RANDOM:
                    {
                        // Ordering by a fresh random key per element shuffles the sorted values.
                        foreach (var i in random_list.OrderBy(x => r.Next()))
                            yield return i;
                    }
                    break;
            }
        }

        /// <summary>
        /// 获取随机颜色
        /// </summary>
        /// <param name="range">0:全随机 1:局部随机</param>
        /// <param name="variable">0:色相，1:饱和度，2:亮度</param>
        /// <param name="hslColor">参考颜色HSL值</param>
        /// <param name="sort">0:乱序 1:由小至大 2:由大至小</param>
        /// <param name="uniform">等值</param>
        /// <param name="count">生成个数</param>
        public IEnumerable<System.Drawing.Color> GetRandomColor(char range, char variable, float[] hslColor, char sort, bool uniform, int count)
        {

            // The global range ignores variable, hslColor, sort and uniform, and yields count
            // independent random RGB colours.
            if (range == RandomizationConstants.COLOR_RANGE_GLOBAL)
            {
                for (int i = 0; i < count; i++)
                {
                    yield return RandomColor();
                }
            }
            else
            {
                // This 0–100 list serves saturation and lightness. The hue case replaces it before
                // enumeration, so no values are ever drawn for it.
                IEnumerable<float> list = GetRandomList(0, 100, count, uniform, sort);

                // hslColor is read as [hue, saturation, lightness], with saturation and lightness
                // on a 0–100 scale. Only the chosen component gets each list value added. For
                // example, {200, 50, 40} with a lightness offset of 25 ends as H 200, S 0.5, L
                // 0.65. A variable that matches no case yields nothing.
                switch (variable)
                {
                    case RandomizationConstants.COLOR_VARIABLE_HUE:
                        {
                            list = GetRandomList(0, 360, count, uniform, sort);
                            foreach (var i in list)
                            {
                                float[] vs = { hslColor[0] + i, hslColor[1], hslColor[2] };
                                // Arguments go in as hue, lightness, saturation to match
                                // HSLToRGB's parameter order, and each is truncated to int.
                                yield return HSLToRGB((int)vs[0], (int)vs[2], (int)vs[1]);
                            }
                        }
                        break;
                    case RandomizationConstants.COLOR_VARIABLE_SATURATION:
                        {
                            foreach (var i in list)
                            {
                                float[] vs = { hslColor[0], hslColor[1] + i, hslColor[2] };
                                yield return HSLToRGB((int)vs[0], (int)vs[2], (int)vs[1]);
                            }
                        }
                        break;
                    case RandomizationConstants.COLOR_VARIABLE_LIGHTNESS:
                        {
                            foreach (var i in list)
                            {
                                float[] vs = { hslColor[0], hslColor[1], hslColor[2] + i };
                                yield return HSLToRGB((int)vs[0], (int)vs[2], (int)vs[1]);
                            }
                        }
                        break;
                }
            }

        }

        /// <summary>
        /// HSL值转RGB
        /// </summary>
        /// <param name="H">色相</param>
        /// <param name="L">亮度</param>
        /// <param name="S">饱和度</param>
        private static System.Drawing.Color HSLToRGB(int H, int L, int S)
        {
            // Saturation and lightness arrive as 0–100 integers and are scaled to 0–1; the hue
            // passes through unchanged.
            HslColor hsl = new HslColor(H, S / 100d, L / 100d);
            System.Windows.Media.Color c = hsl.ToColor();
            return System.Drawing.Color.FromArgb(c.A, c.R, c.G, c.B);
        }

        /// <summary>
        /// 生成随机颜色
        /// </summary>
        public System.Drawing.Color RandomColor()
        {
            // Next(256) gives 0–255 per channel, and the three-argument FromArgb sets alpha to
            // 255.
            return System.Drawing.Color.FromArgb(r.Next(256), r.Next(256), r.Next(256));
        }

        /// <summary>
        /// 生成随机字符串
        /// </summary>
        public string GenerateID()
        {
            string uppercase = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            string lowercase = "abcdefghijklmnopqrstuvwxyz";
            string digital = "1234567890";
            // The pool holds 72 characters with the digits listed twice, so each digit is twice as
            // likely to be drawn as each letter.
            string random = digital + uppercase + lowercase + digital;
            int length = 10; //指定获取的字符串长度
            string result = string.Empty;
            for (int i = 0; i < length; i++)
            {
                string temp = string.Empty;
                // A character already in result is redrawn, so the 10 characters are all distinct.
                do
                {
                    int randNumber = r.Next(0, random.Length); //随机获取一个字符
                    temp = random[randNumber].ToString();
                } while (result.IndexOf(temp) != -1);
                result += temp;
            }
            return result;
        }


        /// <summary>
        /// 持久化储存
        /// </summary>
        /// <param name="keyName"></param>
        /// <param name="value"></param>
        public static void StoreInRegistry(string keyName, string value)
        {
            // LOCAL_MACHINE 与 CURRENT_USER 之间的区别在于前者应用范围更广（全机共用）而后者仅限当前使用者范围内（不同账户隔离）。
            RegistryKey hKey = Registry.CurrentUser;
            string subkey = "Software\\VelveNex\\ZalreZo";
            // CreateSubKey creates the key if it is absent and opens it writable. The value is
            // stored as a string and replaces any earlier one.
            using (RegistryKey key = hKey.CreateSubKey(subkey))
            {
                key.SetValue(keyName, value, RegistryValueKind.String);
            }
        }


        /// <summary>
        /// 从持久化储存中读取
        /// </summary>
        /// <param name="keyName"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static string ReadFromRegistry(string keyName, string defaultValue)
        {
            // LOCAL_MACHINE 与 CURRENT_USER 之间的区别在于前者应用范围更广（全机共用）而后者仅限当前使用者范围内（不同账户隔离）。
            RegistryKey hKey = Registry.CurrentUser;
            string subkey = "Software\\VelveNex\\ZalreZo";
            // The key is opened read-only. A missing key or a missing value both fall back to
            // defaultValue, and a non-string value comes back through ToString.
            using (RegistryKey key = hKey.OpenSubKey(subkey, false))
            { //第二个参数 写入时需要将其设置为true
                if (key == null) return defaultValue;
                object value = key.GetValue(keyName, defaultValue);
                if (value == null) return defaultValue;
                return value.ToString();
            }
        }

  

        /// <summary>
        /// 解决WPS手动注册加载项问题，将加载项添加到加载项白名单中
        /// </summary>
        public static void AddRegistertToWPS()
        {
            try
            {
                RegistryKey hkcu = Registry.CurrentUser;
                Dictionary<string, string> dic = new Dictionary<string, string> { { "Software\\Microsoft\\Office\\PowerPoint\\Addins", "Software\\Kingsoft\\Office\\WPP\\AddinsWL" } };
                using RegistryKey whitelist = hkcu.CreateSubKey("Software\\Kingsoft\\Office\\WPP\\AddinsWL");
                foreach (var item in dic)
                {
                    using RegistryKey addins = hkcu.OpenSubKey(item.Key, true);
                    // Each subkey name under the PowerPoint add-ins key becomes a whitelist value
                    // whose name and data are both that name. If the add-ins key is absent, addins
                    // is null and the resulting exception lands in the catch below.
                    foreach (var subKeyName in addins.GetSubKeyNames())
                    {
                        whitelist.SetValue(subKeyName, subKeyName, RegistryValueKind.String);
                    }
                }
            }
            catch (Exception)
            {
                Console.WriteLine("something wrong with register table");
            }
        }

    }
}
