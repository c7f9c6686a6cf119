/*
 * Tracks which preview item the user picked in the main window and opens a preview of it. Each
 * selector method takes the group box that frames the function area and does three things: it
 * rewrites the group box caption to name the item, stores a short key in showCode, and sets switc
 * to 0 or 1. showCodePage later copies both values into a new frmShow window and shows it, and it
 * refuses when no key has been stored yet. txtCodeShow is separate: it loads temp/Log.html into a
 * text box. Because both fields are static and never reset, the last selector called decides what
 * every later preview shows.
 */
using System.Windows.Forms;

namespace HtmlTool
{
    /// <summary>
    /// 主窗口业务类
    /// </summary>
    public class frmMainBLL
    {
        /// <summary>
        /// 开关
        /// </summary>
        public static int switc = 0;
        /// <summary>
        /// Starts as null, which showCodePage treats like an empty string. Each selector replaces
        /// it with its own key, and nothing in this class clears it, so it keeps the last choice
        /// for the life of the process. Together with switc above, it is the only state the
        /// selectors and showCodePage share.
        /// </summary>
        public static string showCode;


        /// <summary>
        /// 通过读取Log.html来显示代码
        /// </summary>
        public static void txtCodeShow(TextBox txtCodeShow) {
            // Clearing first makes the += below leave exactly the file content in the box, instead
            // of adding it after whatever text was already there.
            txtCodeShow.Text = "";

            // 读取Log.html文件
            System.IO.FileStream fs1 = new System.IO.FileStream("temp/Log.html", System.IO.FileMode.Open);
            // The path is relative, so it resolves against the process's current working
            // directory. FileMode.Open throws FileNotFoundException when temp/Log.html does not
            // exist, and that exception goes to the caller. The reader detects the encoding from a
            // byte order mark and otherwise uses UTF-8. Closing the reader also closes fs1.
            System.IO.StreamReader rd1 = new System.IO.StreamReader(fs1);

            //获取Log.html文件内容并显示在窗口上
            txtCodeShow.Text += rd1.ReadToEnd();

            //关闭流
            rd1.Close();
        }


        /// <summary>
        /// ——设置css3的内容
        /// ——标题
        /// </summary>
        public static void SetTitle(GroupBox gbfunction)
        {
            //修改gbfunction的文本
            gbfunction.Text = "功能区     您当前选择的是标题";
            // This key is what frmShow receives as showcode. The value 0 for switc is shared by
            // every selector from here through tpxys. The colour and helper selectors from wbmuted
            // onward set 1 instead.
            showCode = "title";
            // The reset matters. Without it, choosing a wb or bg item and then this one would send
            // the old 1 along with the new key.
            switc = 0;
        }

        /// <summary>
        /// 显示出预览的网页
        /// </summary>
        public static void showCodePage()
        {
            // null is the state before any selector has run. The empty string is refused too, even
            // though no method here ever assigns it.
            if (showCode == "" || showCode == null)
            {
                // Nothing opens in this branch, and both fields keep their values. The user has to
                // pick an item through one of the selectors first.
                MessageBox.Show("请选择您要预览的效果","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
            }
            else
            {
                // A new window is created on every call. Pressing preview twice gives two
                // independent windows, and each holds the values copied when it was created.
                frmShow frmShow = new frmShow();
                // Both values are copied into the window's own fields before Show. Later selector
                // calls therefore change only the next preview, not windows that are already open.
                frmShow.showcode = showCode;
                frmShow.switc = switc;
                // Show is non-modal, so this method returns at once and the main window stays
                // usable while the preview is open.
                frmShow.Show();
            }
        }

        /// <summary>
        ///——内连标题
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void neilianzhibiaoti(GroupBox gbfunction)
        {
            // Follows the same order as SetTitle: the caption, then the key, then switc reset to
            // 0. The key "nlzbt" is passed to frmShow unchanged.
            gbfunction.Text = "功能区     您当前选择的是内连子标题";
            showCode = "nlzbt";
            switc = 0;
        }

        /// <summary>
        /// ——引导主体副本
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void yindaozhutifuti(GroupBox gbfunction)
        {
            // The caption and the key are separate strings. Renaming an item means editing the
            // caption and whatever frmShow matches on "ydztft" together.
            gbfunction.Text = "功能区     您当前选择的是引导主体副本";
            showCode = "ydztft";
            switc = 0;
        }
        /// <summary>
        /// ——突出显示文字
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void shiduanluotuchuxianshi(GroupBox gbfunction)
        {
            // Like the other selectors, this does not check the current selection. Calling it
            // repeatedly just writes the same three values again.
            gbfunction.Text = "功能区     您当前选择的是使段落突出显示";
            showCode = "sdltcxs";
            switc = 0;
        }
        /// <summary>
        ///——设定小文本
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void shedingxiaowenben(GroupBox gbfunction)
        {
            // The caption text starts with a run of spaces after the area label, the same in every
            // selector, so the part that changes lines up the same way each time.
            gbfunction.Text = "功能区     您当前选择的是设定小文本";
            showCode = "sdxwb";
            switc = 0;
        }
        /// <summary>
        /// ——左对齐 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void shedingwenbenzuoduiqi(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设定文本左对齐";
            // The key "sdwbzdq" first appears here. The next three selectors store the same key.
            showCode = "sdwbzdq";
            switc = 0;
        }
        /// <summary>
        /// ——居中对齐 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void shedingwenbenjuzhongduiqi(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设定文本居中对齐";
            // Stores the same key as shedingwenbenzuoduiqi, so frmShow receives identical values
            // for both choices. Only the caption tells them apart.
            showCode = "sdwbzdq";
            switc = 0;
        }
        /// <summary>
        /// ——右对齐 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void shedingwenbenyouduiqi(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设定文本右对齐";
            // Also "sdwbzdq", so the preview is the same as for the two alignment selectors above.
            showCode = "sdwbzdq";
            switc = 0;
        }
        /// <summary>
        ///—— 自动换行
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wenzizidonghuanhang(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文字自动换行";
            // The fourth selector in a row to store "sdwbzdq", with switc 0, so all four lead to
            // the same preview.
            showCode = "sdwbzdq";
            switc = 0;
        }
        /// <summary>
        /// ——强调
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void qiangdiao(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是强调";
            // "qd" is one of several two-letter keys in this block. Two-letter keys are not a
            // special case anywhere in this class.
            showCode = "qd";
            switc = 0;
        }
        /// <summary>
        ///—— 地址
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void dizhi(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是地址";
            showCode = "dz";
            switc = 0;
        }
        /// <summary>
        /// ——列表
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void liebiao(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是列表";
            // Produces a preview only after showCodePage runs. Selecting an item never opens a
            // window by itself.
            showCode = "lb";
            switc = 0;
        }
        /// <summary>
        /// ——引用
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void yinyong(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是引用";
            showCode = "yy";
            switc = 0;
        }
        /// <summary>
        /// ——缩写
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void suoxie(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是缩写";
            showCode = "sx";
            switc = 0;
        }
        /// <summary>
        /// ——字母大小写设置
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void zimudaxiaoxie(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置字母大小写";
            // The key "sszzmdxx" is longer than the caption's wording would suggest. Only exact
            // string values matter to whatever reads showcode, so keep it as written.
            showCode = "sszzmdxx";
            switc = 0;
        }

        /// <summary>
        /// ——元素可滚动
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void yuansugundong(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置元素可滚动";
            // The key "ysgd" ends the text-related group. The table selectors follow, and all of
            // them still set switc to 0.
            showCode = "ysgd";
            switc = 0;
        }
        /// <summary>
        /// ——设置css3的内容
        /// ——简单表格
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void jibenbiaoge(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置简单表格";
            // The table selectors from here to xiangyingshibiaoge each store their own distinct
            // key, ending in "bg".
            showCode = "jbbg";
            switc = 0;
        }
        /// <summary>
        /// ——条纹表格
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void tiaowenbiaoge(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置条纹表格";
            showCode = "twbg";
            switc = 0;
        }
        /// <summary>
        /// — 边框表格
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void biankuangbiaoge(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置边框表格";
            showCode = "bkbg";
            switc = 0;
        }
        /// <summary>
        /// — 悬停表格
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void xuantingbiaoge(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置悬停表格";
            showCode = "xtbg";
            switc = 0;
        }
        /// <summary>
        /// — 精简表格
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void jingjianbiaoge(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置精简表格";
            showCode = "jjbg";
            switc = 0;
        }
        /// <summary>
        /// — 设置上下文表格 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void shangxiawenneibiaoge(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置上下文表格";
            // Each table selector overwrites the key that the one before it stored. Only one item
            // can be selected at a time.
            showCode = "sxwbg";
            switc = 0;
        }
        /// <summary>
        /// ——设置响应式表格
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void xiangyingshibiaoge(GroupBox gbfunction)
        {
            // The caption and the summary above use different wording for this item. The key
            // "xysbg" is the value that reaches frmShow.
            gbfunction.Text = "功能区     您当前选择的是设置相应式表格";
            showCode = "xysbg";
            switc = 0;
        }
        /// <summary>
        /// ——设置基本表单
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void jbbd(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置基本表单";
            // The form selectors start here. The method name and its key are the same string,
            // "jbbd", and the same holds for nlbd and spbd below.
            showCode = "jbbd";
            switc = 0;
        }
        /// <summary>
        /// ——设置内连表单
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void nlbd(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置内连表单";
            showCode = "nlbd";
            switc = 0;
        }
        /// <summary>
        /// ——设置水平表单
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void spbd(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置水平表单";
            showCode = "spbd";
            switc = 0;
        }
        /// <summary>
        /// ——设置输入框
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void srk(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置输入框";
            // From srk on, each method name equals the key it stores, which makes a selector easy
            // to find from a key value.
            showCode = "srk";
            switc = 0;
        }
        /// <summary>
        /// ——设置文本框
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbk(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置文本框";
            showCode = "wbk";
            switc = 0;
        }
        /// <summary>
        /// ——设置复选框
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void fxk(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置复选框";
            // "fxk" is stored here and again by dxk below.
            showCode = "fxk";
            switc = 0;
        }
        /// <summary>
        /// ——设置单选框
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void dxk(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置单选框";
            // dxk stores "fxk", the same key as fxk above, so frmShow receives identical values
            // for both choices. Only the caption differs.
            showCode = "fxk";
            switc = 0;
        }
        /// <summary>
        /// ——设置静态控件
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void jtkj(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置静态控件";
            // Control-related keys from jtkj to xzk again match their method names, with switc 0.
            showCode = "jtkj";
            switc = 0;
        }
        /// <summary>
        /// ——设置空间状态
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void kjzt(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置空间状态";
            showCode = "kjzt";
            switc = 0;
        }
        /// <summary>
        /// ——设置控件大小
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void kjdx(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置控件大小";
            showCode = "kjdx";
            switc = 0;
        }
        /// <summary>
        /// ——设置帮助文本
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void bzwb(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置帮助文本";
            showCode = "bzwb";
            switc = 0;
        }
        /// <summary>
        /// ——设置选择框
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void xzk(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置选择框";
            // Last of the control selectors. The button selectors that follow use keys beginning
            // with "an".
            showCode = "xzk";
            switc = 0;
        }
        /// <summary>
        /// ——设置按钮样式
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void anys(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置按钮样式";
            // Button selectors: anys, andx, anjh, anjy and anbq each store their own name as the
            // key.
            showCode = "anys";
            switc = 0;
        }
        /// <summary>
        /// ——设置按钮大小
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void andx(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置按钮大小";
            showCode = "andx";
            switc = 0;
        }
        /// <summary>
        /// ——设置按钮激活
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void anjh(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置按钮激活";
            showCode = "anjh";
            switc = 0;
        }
        /// <summary>
        /// ——设置按钮禁用
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void anjy(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置按钮禁用";
            // Like its neighbours, this selector touches only the caption and the two static
            // fields. It does not read or change any other control.
            showCode = "anjy";
            switc = 0;
        }
        /// <summary>
        /// ——设置按钮标签
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void anbq(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置按钮标签";
            showCode = "anbq";
            switc = 0;
        }
        /// <summary>
        /// ——图片添加圆角
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void tptjyj(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是图片添加圆角";
            // Image selectors: tptjyj, tpbwyx, sltgn and tpxys store their own names as keys. They
            // are the last group that sets switc to 0.
            showCode = "tptjyj";
            switc = 0;
        }
        /// <summary>
        /// ——图片变为圆形
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void tpbwyx(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是图片变为圆形";
            showCode = "tpbwyx";
            switc = 0;
        }
        /// <summary>
        /// 略缩图功能
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void sltgn(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是缩略图功能";
            // The caption wording differs from the summary above it. The key "sltgn" is the value
            // passed on.
            showCode = "sltgn";
            switc = 0;
        }
        /// <summary>
        /// ——图片响应式
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void tpxys(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是图片响应式";
            showCode = "tpxys";
            // After this line, no selector in the class sets switc to 0. The choice between 0 and
            // 1 depends only on which selector ran last.
            switc = 0;
        }

        /// <summary>
        ///——文本muted
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbmuted(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文本muted";
            showCode = "wbmuted";
            // From here to the end, every selector sets switc to 1, and frmShow receives that flag
            // alongside the key. Example: wbmuted followed by showCodePage sends ("wbmuted", 1),
            // while SetTitle followed by showCodePage sends ("title", 0).
            switc = 1;
        }
        /// <summary>
        /// ——文本primary
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbprimary(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文本primary";
            showCode = "wbprimary";
            // The text colour selectors differ only in the suffix shared by their caption, key and
            // method name, for example "wbprimary".
            switc = 1;
        }
        /// <summary>
        /// ——文本success
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbsuccess(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文本success";
            showCode = "wbsuccess";
            switc = 1;
        }
        /// <summary>
        /// ——文本info
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbinfo(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文本info";
            showCode = "wbinfo";
            // Same shape as wbprimary. The key again equals the method name.
            switc = 1;
        }
        /// <summary>
        /// ——文本warning
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbwarning(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文本warning";
            showCode = "wbwarning";
            switc = 1;
        }
        /// <summary>
        /// ——文本danger
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void wbdanger(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是文本danger";
            showCode = "wbdanger";
            switc = 1;
        }
        /// <summary>
        /// ——背景primary
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void bgprimary(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是背景primary";
            showCode = "bgprimary";
            // The background selectors start here. Their keys begin with "bg" and they also set
            // switc to 1, so frmShow gets the same flag for text and background items.
            switc = 1;
        }
        /// <summary>
        /// ——背景success
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void bgsuccess(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是背景success";
            showCode = "bgsuccess";
            switc = 1;
        }
        /// <summary>
        /// ——背景warning
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void bgwarning(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是背景warning";
            showCode = "bgwarning";
            switc = 1;
        }
        /// <summary>
        /// ——背景info
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void bginfo(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是背景info";
            showCode = "bginfo";
            // The order of the bg selectors in this class has no effect. Only the last one called
            // counts.
            switc = 1;
        }
        /// <summary>
        /// ——背景danger
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void bgdanger(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是背景danger";
            showCode = "bgdanger";
            switc = 1;
        }
        /// <summary>
        /// ——关闭图标
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void gbtb(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置关闭图标";
            showCode = "gbtb";
            // The helper selectors from gbtb to pmydq store their own names as keys and set switc
            // to 1.
            switc = 1;
        }
        /// <summary>
        ///——插入符 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void crf(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置插入符";
            showCode = "crf";
            switc = 1;
        }
        /// <summary>
        /// ——快速浮动
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void ksfd(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置快速浮动";
            showCode = "ksfd";
            // The caption names the item. The key "ksfd" and the flag 1 are the values that reach
            // the preview window.
            switc = 1;
        }
        /// <summary>
        ///——内容居中 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void nrjz(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置内容集中";
            showCode = "nrjz";
            // The caption wording and the summary differ here as well. Only the key "nrjz" is
            // passed on.
            switc = 1;
        }
        /// <summary>
        ///——清除浮动 
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void qcfd(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置清除浮动";
            showCode = "qcfd";
            switc = 1;
        }
        /// <summary>
        /// ——显示隐藏
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void xsyc(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置显示隐藏";
            showCode = "xsyc";
            // Overwrites any earlier selection, whether it came from a switc 0 or a switc 1
            // selector.
            switc = 1;
        }
        /// <summary>
        /// ——隐藏，除了屏幕阅读器
        /// </summary>
        /// <param name="gbfunction"></param>
        public static void pmydq(GroupBox gbfunction)
        {
            gbfunction.Text = "功能区     您当前选择的是设置屏幕阅读器";
            showCode = "pmydq";
            // This is the last selector in the class. Like the others, it only records the choice,
            // and nothing is displayed until showCodePage is called.
            switc = 1;
        }
    }
}
