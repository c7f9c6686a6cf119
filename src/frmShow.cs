/*
 * Preview window: when it loads, it runs the CodeAddHtml method named by showcode, then shows
 * CodeAddHtml.url in wbShow and passes txtCodeShow to frmMainBLL.
 */
using System;
using System.Windows.Forms;

namespace HtmlTool
{
    /// <summary>
    /// 预览窗口
    /// </summary>
    public partial class frmShow : Form
    {
        /// <summary>
        /// 要预览的效果，即CodeAddHtml中写出该网页的方法名
        /// </summary>
        public string showcode;
        /// <summary>
        /// 开关
        /// </summary>
        public int switc;

        public frmShow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// showcode must be set before the form loads and must name a public static method with no
        /// parameters. That method runs before Navigate so that its output exists first.
        /// </summary>
        private void frmShow_Load(object sender, EventArgs e)
        {
            //调用CodeAddHtml中与showcode同名的方法，写出temp/Log.html
            typeof(CodeAddHtml).GetMethod(showcode).Invoke(null, null);

            //显示网页和它的代码
            wbShow.Navigate(CodeAddHtml.url);
            frmMainBLL.txtCodeShow(txtCodeShow);
        }
    }
}
