/*
 * Static helpers for the printer code: model-name lookup, converting spaced hex command strings to
 * bytes, localized strings from an embedded resource set, and small WinForms helpers.
 * GetHexadecimalStrNum and HexadecimalStr2Bytes split text the same way, so the count from the
 * first can be passed straight to the second.
 */
using System;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace BRITETO.Printer
{
    public static class GlobalCmnVar
    {
        private static readonly ResourceManager LangResources = new ResourceManager(typeof(GlobalCmnVar));

        public static readonly string MyNewLine = Environment.NewLine;

        /// <summary>
        /// 型号 strModelName 是否在列表 names 中
        /// </summary>
        public static bool ContainsBritetoName(string strModelName, string[] names)
        {
            // Array.IndexOf compares with string equality, so a match must be exact and
            // case-sensitive.
            return Array.IndexOf(names, strModelName) >= 0;
        }

        public static void DoSleep(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }

        /// <summary>
        /// 十六进制字符串（如 "1D 49 41"）所含的字节数
        /// </summary>
        public static int GetHexadecimalStrNum(string hexStr)
        {
            return hexStr.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Length;
        }

        /// <summary>
        /// 十六进制字符串（如 "1D 49 41"）转为其前 iLength 个字节
        /// </summary>
        public static byte[] HexadecimalStr2Bytes(string hexStr, int iLength)
        {
            string[] parts = hexStr.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] bytes = new byte[iLength];
            for (int i = 0; i < iLength; i++)
            {
                // Each space-separated token is parsed as base 16; for example, "0A FF" with
                // iLength 2 gives 0x0A, 0xFF. A token that is not hex or is above FF throws, and
                // an iLength larger than the token count throws IndexOutOfRangeException.
                bytes[i] = Convert.ToByte(parts[i], 16);
            }
            return bytes;
        }

        public static string GetLangStr(string name)
        {
            return LangResources.GetString(name);
        }

        /// <summary>
        /// 显示或隐藏 TabControl 中的页
        /// </summary>
        public static void SetTabControlPageVisible(TabControl tabControl, TabPage tabPage, bool visible)
        {
            if (visible)
            {
                // This check keeps the page from being added twice. A page shown again is
                // appended, so it moves to the last tab position.
                if (!tabControl.TabPages.Contains(tabPage))
                    tabControl.TabPages.Add(tabPage);
            }
            else
            {
                tabControl.TabPages.Remove(tabPage);
            }
        }

        /// <summary>
        /// 询问 是/否；选 是 时返回 true
        /// </summary>
        public static bool ShowDefQry(string text)
        {
            return MessageBox.Show(text, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static string StringFullReplace(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }
    }
}
