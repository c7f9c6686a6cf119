using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HtmlTool.Tests
{
    public class frmMainTests
    {
        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// 选中菜单项后按预览，返回打开的预览窗口的代码，并关闭它
        /// </summary>
        static string Preview(frmMain main, ToolStripMenuItem item)
        {
            item.PerformClick();
            Field<Button>(main, "btnPreview").PerformClick();
            frmShow show = Application.OpenForms.OfType<frmShow>().Single();
            Assert.Equal(frmMainBLL.showCode, show.showcode);
            Assert.Equal(frmMainBLL.switc, show.switc);
            string code = Field<TextBox>(show, "txtCodeShow").Text;
            show.Close();
            return code;
        }

        [Fact]
        public void MenuItemClickSetsCaptionAndShowCode()
        {
            using (var main = new frmMain())
            {
                Field<ToolStripMenuItem>(main, "tsmiTiaowenbiaoge").PerformClick();

                Assert.Equal("功能区     您当前选择的是设置条纹表格", Field<GroupBox>(main, "gbfunction").Text);
                Assert.Equal("twbg", frmMainBLL.showCode);

                //辅助类的开关在选中其他效果后关上
                Field<ToolStripMenuItem>(main, "tsmiWbmuted").PerformClick();
                Assert.Equal(1, frmMainBLL.switc);
                Field<ToolStripMenuItem>(main, "tsmiSetTitle").PerformClick();
                Assert.Equal(0, frmMainBLL.switc);
            }
        }

        [Fact]
        public void EveryMenuItemPreviewShowsItsWholePage()
        {
            using (var main = new frmMain())
            {
                main.Show();
                var items = Field<MenuStrip>(main, "msMain").Items.Cast<ToolStripMenuItem>()
                    .SelectMany(menu => menu.DropDownItems.Cast<ToolStripMenuItem>()).ToList();
                Assert.Equal(62, items.Count);
                foreach (var item in items)
                {
                    string code = Preview(main, item);

                    Assert.StartsWith("<!DOCTYPE html", code);
                    Assert.EndsWith("</html>" + Environment.NewLine, code);
                    Assert.Equal(File.ReadAllText("temp/Log.html"), code);
                }
            }
        }

        [Fact]
        public void PreviewPageLinksExistingFiles()
        {
            using (var main = new frmMain())
            {
                main.Show();
                string code = Preview(main, Field<ToolStripMenuItem>(main, "tsmiTptjyj"));

                var links = Regex.Matches(code, "'\\.\\./([^']+)'").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                Assert.Equal(4, links.Count);
                foreach (string link in links)
                {
                    Assert.True(File.Exists(Path.Combine(Path.GetFullPath("temp/.."), link)), link);
                }
            }
        }
    }
}
