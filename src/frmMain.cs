/*
 * Turns each click on the main window into one call on frmMainBLL and does no work of its own.
 * Every tsmi handler has the same shape: it ignores sender and e and passes gbfunction to the
 * frmMainBLL method named after the handler's middle part, with the first letter lower-cased
 * except for SetTitle. The handlers share no state beyond that one field. The preview button
 * differs from all the others: it calls showCodePage and passes nothing.
 */
using System;
using System.Windows.Forms;

namespace HtmlTool
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Only InitializeComponent runs here, so the form keeps no fields of its own, and
        /// gbfunction is the only member that the handlers read.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SetTitle is the only target in this file whose first letter is a capital; every other
        /// target starts lower-case, so the handler name does not give the exact method name.
        /// </summary>
        private void tsmiSetTitle_Click(object sender, EventArgs e)
        {
            // gbfunction is read when the click happens and is not cached, so frmMainBLL gets
            // whatever the field holds at that moment.
            frmMainBLL.SetTitle(gbfunction);
        }

        private void tsmiNeilianzhibiaoti_Click(object sender, EventArgs e)
        {
            frmMainBLL.neilianzhibiaoti(gbfunction);
        }

        private void tsmiYindaozhutifuti_Click(object sender, EventArgs e)
        {
            frmMainBLL.yindaozhutifuti(gbfunction);
        }

        private void tsmiShiduanluotuchuxianshi_Click(object sender, EventArgs e)
        {
            frmMainBLL.shiduanluotuchuxianshi(gbfunction);
        }

        private void tsmiShedingxiaowenben_Click(object sender, EventArgs e)
        {
            frmMainBLL.shedingxiaowenben(gbfunction);
        }

        /// <summary>
        /// These three handlers differ only in the method they call. Which one runs depends only on
        /// which menu item raised the click, because sender is never checked.
        /// </summary>
        private void tsmiShedingwenbenzuoduiqi_Click(object sender, EventArgs e)
        {
            frmMainBLL.shedingwenbenzuoduiqi(gbfunction);
        }

        private void tsmiShedingwenbenjuzhongduiqi_Click(object sender, EventArgs e)
        {
            frmMainBLL.shedingwenbenjuzhongduiqi(gbfunction);
        }

        private void tsmiShedingwenbenyouduiqi_Click(object sender, EventArgs e)
        {
            frmMainBLL.shedingwenbenyouduiqi(gbfunction);
        }

        private void tsmiWenzizidonghuanhang_Click(object sender, EventArgs e)
        {
            frmMainBLL.wenzizidonghuanhang(gbfunction);
        }

        private void tsmiQiangdiao_Click(object sender, EventArgs e)
        {
            frmMainBLL.qiangdiao(gbfunction);
        }

        private void tsmiDizhi_Click(object sender, EventArgs e)
        {
            frmMainBLL.dizhi(gbfunction);
        }

        private void tsmiLiebiao_Click(object sender, EventArgs e)
        {
            frmMainBLL.liebiao(gbfunction);
        }

        private void tsmiYinyong_Click(object sender, EventArgs e)
        {
            frmMainBLL.yinyong(gbfunction);
        }

        private void tsmiSuoxie_Click(object sender, EventArgs e)
        {
            frmMainBLL.suoxie(gbfunction);
        }

        private void tsmiZimudaxiaoxie_Click(object sender, EventArgs e)
        {
            frmMainBLL.zimudaxiaoxie(gbfunction);
        }

        private void tsmiYuansugundong_Click(object sender, EventArgs e)
        {
            frmMainBLL.yuansugundong(gbfunction);
        }

        /// <summary>
        /// The seven handlers from here to tsmiXiangyingshibiaoge_Click all call targets ending in
        /// biaoge. None of them passes a variant value, so each variant needs its own method on
        /// frmMainBLL.
        /// </summary>
        private void tsmiJibenbiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.jibenbiaoge(gbfunction);
        }

        private void tsmiTiaowenbiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.tiaowenbiaoge(gbfunction);
        }

        private void tsmiBiankuangbiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.biankuangbiaoge(gbfunction);
        }

        private void tsmiXuantingbiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.xuantingbiaoge(gbfunction);
        }

        private void tsmiJingjianbiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.jingjianbiaoge(gbfunction);
        }

        private void tsmiShangxiawenneibiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.shangxiawenneibiaoge(gbfunction);
        }

        private void tsmiXiangyingshibiaoge_Click(object sender, EventArgs e)
        {
            frmMainBLL.xiangyingshibiaoge(gbfunction);
        }

        /// <summary>
        /// From here on, the targets are short lower-case names such as jbbd and nlbd, used exactly
        /// as written. These are direct calls, so renaming a method on one side without the other
        /// stops the build.
        /// </summary>
        private void tsmiJbbd_Click(object sender, EventArgs e)
        {
            frmMainBLL.jbbd(gbfunction);
        }

        private void tsmiNlbd_Click(object sender, EventArgs e)
        {
            frmMainBLL.nlbd(gbfunction);
        }

        private void tsmiSpbd_Click(object sender, EventArgs e)
        {
            frmMainBLL.spbd(gbfunction);
        }

        private void tsmiSrk_Click(object sender, EventArgs e)
        {
            frmMainBLL.srk(gbfunction);
        }

        private void tsmiWbk_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbk(gbfunction);
        }

        private void tsmiFxk_Click(object sender, EventArgs e)
        {
            frmMainBLL.fxk(gbfunction);
        }

        private void tsmiDxk_Click(object sender, EventArgs e)
        {
            frmMainBLL.dxk(gbfunction);
        }

        private void tsmiJtkj_Click(object sender, EventArgs e)
        {
            frmMainBLL.jtkj(gbfunction);
        }

        private void tsmiKjzt_Click(object sender, EventArgs e)
        {
            frmMainBLL.kjzt(gbfunction);
        }

        private void tsmiKjdx_Click(object sender, EventArgs e)
        {
            frmMainBLL.kjdx(gbfunction);
        }

        private void tsmiBzwb_Click(object sender, EventArgs e)
        {
            frmMainBLL.bzwb(gbfunction);
        }

        private void tsmiXzk_Click(object sender, EventArgs e)
        {
            frmMainBLL.xzk(gbfunction);
        }

        /// <summary>
        /// The five handlers from here to tsmiAnbq_Click call targets starting with an; like every
        /// other handler, each passes only gbfunction.
        /// </summary>
        private void tsmiAnys_Click(object sender, EventArgs e)
        {
            frmMainBLL.anys(gbfunction);
        }

        private void tsmiAndx_Click(object sender, EventArgs e)
        {
            frmMainBLL.andx(gbfunction);
        }

        private void tsmiAnjh_Click(object sender, EventArgs e)
        {
            frmMainBLL.anjh(gbfunction);
        }

        private void tsmiAnjy_Click(object sender, EventArgs e)
        {
            frmMainBLL.anjy(gbfunction);
        }

        private void tsmiAnbq_Click(object sender, EventArgs e)
        {
            frmMainBLL.anbq(gbfunction);
        }

        private void tsmiTptjyj_Click(object sender, EventArgs e)
        {
            frmMainBLL.tptjyj(gbfunction);
        }

        private void tsmiTpbwyx_Click(object sender, EventArgs e)
        {
            frmMainBLL.tpbwyx(gbfunction);
        }

        private void tsmiSltgn_Click(object sender, EventArgs e)
        {
            frmMainBLL.sltgn(gbfunction);
        }

        private void tsmiTpxys_Click(object sender, EventArgs e)
        {
            frmMainBLL.tpxys(gbfunction);
        }

        /// <summary>
        /// The six wb handlers use the suffixes muted, primary, success, info, warning and danger,
        /// and each forwards to the frmMainBLL method with the same lower-case name.
        /// </summary>
        private void tsmiWbmuted_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbmuted(gbfunction);
        }

        private void tsmiWbprimary_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbprimary(gbfunction);
        }

        private void tsmiWbsuccess_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbsuccess(gbfunction);
        }

        private void tsmiWbinfo_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbinfo(gbfunction);
        }

        private void tsmiWbwarning_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbwarning(gbfunction);
        }

        private void tsmiWbdanger_Click(object sender, EventArgs e)
        {
            frmMainBLL.wbdanger(gbfunction);
        }

        /// <summary>
        /// The bg handlers cover only five suffixes: primary, success, warning, info and danger.
        /// There is no bgmuted, so adding one needs both a handler here and a method on frmMainBLL.
        /// </summary>
        private void tsmiBgprimary_Click(object sender, EventArgs e)
        {
            frmMainBLL.bgprimary(gbfunction);
        }

        private void tsmiBgsuccess_Click(object sender, EventArgs e)
        {
            frmMainBLL.bgsuccess(gbfunction);
        }

        private void tsmiBgwarning_Click(object sender, EventArgs e)
        {
            frmMainBLL.bgwarning(gbfunction);
        }

        private void tsmiBginfo_Click(object sender, EventArgs e)
        {
            frmMainBLL.bginfo(gbfunction);
        }

        private void tsmiBgdanger_Click(object sender, EventArgs e)
        {
            frmMainBLL.bgdanger(gbfunction);
        }

        /// <summary>
        /// Like every handler before it, this one passes gbfunction unchanged; any check on the
        /// field's value is left to the called method.
        /// </summary>
        private void tsmiGbtb_Click(object sender, EventArgs e)
        {
            frmMainBLL.gbtb(gbfunction);
        }

        private void tsmiCrf_Click(object sender, EventArgs e)
        {
            frmMainBLL.crf(gbfunction);
        }

        private void tsmiKsfd_Click(object sender, EventArgs e)
        {
            frmMainBLL.ksfd(gbfunction);
        }

        private void tsmiNrjz_Click(object sender, EventArgs e)
        {
            frmMainBLL.nrjz(gbfunction);
        }

        private void tsmiQcfd_Click(object sender, EventArgs e)
        {
            frmMainBLL.qcfd(gbfunction);
        }

        private void tsmiXsyc_Click(object sender, EventArgs e)
        {
            frmMainBLL.xsyc(gbfunction);
        }

        /// <summary>
        /// This is the last menu handler; the one after it is for a button and does not pass
        /// gbfunction.
        /// </summary>
        private void tsmiPmydq_Click(object sender, EventArgs e)
        {
            frmMainBLL.pmydq(gbfunction);
        }

        /// <summary>
        /// showCodePage gets no argument. It is the only call in this file that does not receive
        /// gbfunction.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            frmMainBLL.showCodePage();
        }
    }
}
