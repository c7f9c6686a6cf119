namespace HtmlTool
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.tsmiPaiban = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSetTitle = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNeilianzhibiaoti = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiYindaozhutifuti = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShiduanluotuchuxianshi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShedingxiaowenben = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShedingwenbenzuoduiqi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShedingwenbenjuzhongduiqi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShedingwenbenyouduiqi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWenzizidonghuanhang = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiQiangdiao = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDizhi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLiebiao = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiYinyong = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSuoxie = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiZimudaxiaoxie = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiYuansugundong = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJibenbiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTiaowenbiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBiankuangbiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiXuantingbiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJingjianbiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShangxiawenneibiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiXiangyingshibiaoge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBiaodan = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJbbd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNlbd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSpbd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSrk = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbk = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFxk = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDxk = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJtkj = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiKjzt = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiKjdx = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBzwb = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiXzk = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAnniu = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAnys = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAndx = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAnjh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAnjy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAnbq = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTupian = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTptjyj = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTpbwyx = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSltgn = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTpxys = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFuzhulei = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbmuted = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbprimary = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbsuccess = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbinfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbwarning = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWbdanger = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBgprimary = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBgsuccess = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBgwarning = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBginfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBgdanger = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiGbtb = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCrf = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiKsfd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNrjz = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiQcfd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiXsyc = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPmydq = new System.Windows.Forms.ToolStripMenuItem();
            this.gbfunction = new System.Windows.Forms.GroupBox();
            this.btnPreview = new System.Windows.Forms.Button();
            this.msMain.SuspendLayout();
            this.gbfunction.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiPaiban,
            this.tsmiBiaoge,
            this.tsmiBiaodan,
            this.tsmiAnniu,
            this.tsmiTupian,
            this.tsmiFuzhulei});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(584, 25);
            this.msMain.TabIndex = 0;
            this.msMain.Text = "menuStrip1";
            // 
            // tsmiPaiban
            // 
            this.tsmiPaiban.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSetTitle,
            this.tsmiNeilianzhibiaoti,
            this.tsmiYindaozhutifuti,
            this.tsmiShiduanluotuchuxianshi,
            this.tsmiShedingxiaowenben,
            this.tsmiShedingwenbenzuoduiqi,
            this.tsmiShedingwenbenjuzhongduiqi,
            this.tsmiShedingwenbenyouduiqi,
            this.tsmiWenzizidonghuanhang,
            this.tsmiQiangdiao,
            this.tsmiDizhi,
            this.tsmiLiebiao,
            this.tsmiYinyong,
            this.tsmiSuoxie,
            this.tsmiZimudaxiaoxie,
            this.tsmiYuansugundong});
            this.tsmiPaiban.Name = "tsmiPaiban";
            this.tsmiPaiban.Size = new System.Drawing.Size(44, 21);
            this.tsmiPaiban.Text = "排版";
            // 
            // tsmiSetTitle
            // 
            this.tsmiSetTitle.Name = "tsmiSetTitle";
            this.tsmiSetTitle.Size = new System.Drawing.Size(200, 22);
            this.tsmiSetTitle.Text = "标题";
            this.tsmiSetTitle.Click += new System.EventHandler(this.tsmiSetTitle_Click);
            // 
            // tsmiNeilianzhibiaoti
            // 
            this.tsmiNeilianzhibiaoti.Name = "tsmiNeilianzhibiaoti";
            this.tsmiNeilianzhibiaoti.Size = new System.Drawing.Size(200, 22);
            this.tsmiNeilianzhibiaoti.Text = "内连子标题";
            this.tsmiNeilianzhibiaoti.Click += new System.EventHandler(this.tsmiNeilianzhibiaoti_Click);
            // 
            // tsmiYindaozhutifuti
            // 
            this.tsmiYindaozhutifuti.Name = "tsmiYindaozhutifuti";
            this.tsmiYindaozhutifuti.Size = new System.Drawing.Size(200, 22);
            this.tsmiYindaozhutifuti.Text = "引导主体副本";
            this.tsmiYindaozhutifuti.Click += new System.EventHandler(this.tsmiYindaozhutifuti_Click);
            // 
            // tsmiShiduanluotuchuxianshi
            // 
            this.tsmiShiduanluotuchuxianshi.Name = "tsmiShiduanluotuchuxianshi";
            this.tsmiShiduanluotuchuxianshi.Size = new System.Drawing.Size(200, 22);
            this.tsmiShiduanluotuchuxianshi.Text = "使段落突出显示";
            this.tsmiShiduanluotuchuxianshi.Click += new System.EventHandler(this.tsmiShiduanluotuchuxianshi_Click);
            // 
            // tsmiShedingxiaowenben
            // 
            this.tsmiShedingxiaowenben.Name = "tsmiShedingxiaowenben";
            this.tsmiShedingxiaowenben.Size = new System.Drawing.Size(200, 22);
            this.tsmiShedingxiaowenben.Text = "设定小文本";
            this.tsmiShedingxiaowenben.Click += new System.EventHandler(this.tsmiShedingxiaowenben_Click);
            // 
            // tsmiShedingwenbenzuoduiqi
            // 
            this.tsmiShedingwenbenzuoduiqi.Name = "tsmiShedingwenbenzuoduiqi";
            this.tsmiShedingwenbenzuoduiqi.Size = new System.Drawing.Size(200, 22);
            this.tsmiShedingwenbenzuoduiqi.Text = "设定文本左对齐";
            this.tsmiShedingwenbenzuoduiqi.Click += new System.EventHandler(this.tsmiShedingwenbenzuoduiqi_Click);
            // 
            // tsmiShedingwenbenjuzhongduiqi
            // 
            this.tsmiShedingwenbenjuzhongduiqi.Name = "tsmiShedingwenbenjuzhongduiqi";
            this.tsmiShedingwenbenjuzhongduiqi.Size = new System.Drawing.Size(200, 22);
            this.tsmiShedingwenbenjuzhongduiqi.Text = "设定文本居中对齐";
            this.tsmiShedingwenbenjuzhongduiqi.Click += new System.EventHandler(this.tsmiShedingwenbenjuzhongduiqi_Click);
            // 
            // tsmiShedingwenbenyouduiqi
            // 
            this.tsmiShedingwenbenyouduiqi.Name = "tsmiShedingwenbenyouduiqi";
            this.tsmiShedingwenbenyouduiqi.Size = new System.Drawing.Size(200, 22);
            this.tsmiShedingwenbenyouduiqi.Text = "设定文本右对齐";
            this.tsmiShedingwenbenyouduiqi.Click += new System.EventHandler(this.tsmiShedingwenbenyouduiqi_Click);
            // 
            // tsmiWenzizidonghuanhang
            // 
            this.tsmiWenzizidonghuanhang.Name = "tsmiWenzizidonghuanhang";
            this.tsmiWenzizidonghuanhang.Size = new System.Drawing.Size(200, 22);
            this.tsmiWenzizidonghuanhang.Text = "文字自动换行";
            this.tsmiWenzizidonghuanhang.Click += new System.EventHandler(this.tsmiWenzizidonghuanhang_Click);
            // 
            // tsmiQiangdiao
            // 
            this.tsmiQiangdiao.Name = "tsmiQiangdiao";
            this.tsmiQiangdiao.Size = new System.Drawing.Size(200, 22);
            this.tsmiQiangdiao.Text = "强调";
            this.tsmiQiangdiao.Click += new System.EventHandler(this.tsmiQiangdiao_Click);
            // 
            // tsmiDizhi
            // 
            this.tsmiDizhi.Name = "tsmiDizhi";
            this.tsmiDizhi.Size = new System.Drawing.Size(200, 22);
            this.tsmiDizhi.Text = "地址";
            this.tsmiDizhi.Click += new System.EventHandler(this.tsmiDizhi_Click);
            // 
            // tsmiLiebiao
            // 
            this.tsmiLiebiao.Name = "tsmiLiebiao";
            this.tsmiLiebiao.Size = new System.Drawing.Size(200, 22);
            this.tsmiLiebiao.Text = "列表";
            this.tsmiLiebiao.Click += new System.EventHandler(this.tsmiLiebiao_Click);
            // 
            // tsmiYinyong
            // 
            this.tsmiYinyong.Name = "tsmiYinyong";
            this.tsmiYinyong.Size = new System.Drawing.Size(200, 22);
            this.tsmiYinyong.Text = "引用";
            this.tsmiYinyong.Click += new System.EventHandler(this.tsmiYinyong_Click);
            // 
            // tsmiSuoxie
            // 
            this.tsmiSuoxie.Name = "tsmiSuoxie";
            this.tsmiSuoxie.Size = new System.Drawing.Size(200, 22);
            this.tsmiSuoxie.Text = "缩写";
            this.tsmiSuoxie.Click += new System.EventHandler(this.tsmiSuoxie_Click);
            // 
            // tsmiZimudaxiaoxie
            // 
            this.tsmiZimudaxiaoxie.Name = "tsmiZimudaxiaoxie";
            this.tsmiZimudaxiaoxie.Size = new System.Drawing.Size(200, 22);
            this.tsmiZimudaxiaoxie.Text = "设置字母大小写";
            this.tsmiZimudaxiaoxie.Click += new System.EventHandler(this.tsmiZimudaxiaoxie_Click);
            // 
            // tsmiYuansugundong
            // 
            this.tsmiYuansugundong.Name = "tsmiYuansugundong";
            this.tsmiYuansugundong.Size = new System.Drawing.Size(200, 22);
            this.tsmiYuansugundong.Text = "设置元素可滚动";
            this.tsmiYuansugundong.Click += new System.EventHandler(this.tsmiYuansugundong_Click);
            // 
            // tsmiBiaoge
            // 
            this.tsmiBiaoge.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiJibenbiaoge,
            this.tsmiTiaowenbiaoge,
            this.tsmiBiankuangbiaoge,
            this.tsmiXuantingbiaoge,
            this.tsmiJingjianbiaoge,
            this.tsmiShangxiawenneibiaoge,
            this.tsmiXiangyingshibiaoge});
            this.tsmiBiaoge.Name = "tsmiBiaoge";
            this.tsmiBiaoge.Size = new System.Drawing.Size(44, 21);
            this.tsmiBiaoge.Text = "表格";
            // 
            // tsmiJibenbiaoge
            // 
            this.tsmiJibenbiaoge.Name = "tsmiJibenbiaoge";
            this.tsmiJibenbiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiJibenbiaoge.Text = "设置简单表格";
            this.tsmiJibenbiaoge.Click += new System.EventHandler(this.tsmiJibenbiaoge_Click);
            // 
            // tsmiTiaowenbiaoge
            // 
            this.tsmiTiaowenbiaoge.Name = "tsmiTiaowenbiaoge";
            this.tsmiTiaowenbiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiTiaowenbiaoge.Text = "设置条纹表格";
            this.tsmiTiaowenbiaoge.Click += new System.EventHandler(this.tsmiTiaowenbiaoge_Click);
            // 
            // tsmiBiankuangbiaoge
            // 
            this.tsmiBiankuangbiaoge.Name = "tsmiBiankuangbiaoge";
            this.tsmiBiankuangbiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiBiankuangbiaoge.Text = "设置边框表格";
            this.tsmiBiankuangbiaoge.Click += new System.EventHandler(this.tsmiBiankuangbiaoge_Click);
            // 
            // tsmiXuantingbiaoge
            // 
            this.tsmiXuantingbiaoge.Name = "tsmiXuantingbiaoge";
            this.tsmiXuantingbiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiXuantingbiaoge.Text = "设置悬停表格";
            this.tsmiXuantingbiaoge.Click += new System.EventHandler(this.tsmiXuantingbiaoge_Click);
            // 
            // tsmiJingjianbiaoge
            // 
            this.tsmiJingjianbiaoge.Name = "tsmiJingjianbiaoge";
            this.tsmiJingjianbiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiJingjianbiaoge.Text = "设置精简表格";
            this.tsmiJingjianbiaoge.Click += new System.EventHandler(this.tsmiJingjianbiaoge_Click);
            // 
            // tsmiShangxiawenneibiaoge
            // 
            this.tsmiShangxiawenneibiaoge.Name = "tsmiShangxiawenneibiaoge";
            this.tsmiShangxiawenneibiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiShangxiawenneibiaoge.Text = "设置上下文表格";
            this.tsmiShangxiawenneibiaoge.Click += new System.EventHandler(this.tsmiShangxiawenneibiaoge_Click);
            // 
            // tsmiXiangyingshibiaoge
            // 
            this.tsmiXiangyingshibiaoge.Name = "tsmiXiangyingshibiaoge";
            this.tsmiXiangyingshibiaoge.Size = new System.Drawing.Size(200, 22);
            this.tsmiXiangyingshibiaoge.Text = "设置相应式表格";
            this.tsmiXiangyingshibiaoge.Click += new System.EventHandler(this.tsmiXiangyingshibiaoge_Click);
            // 
            // tsmiBiaodan
            // 
            this.tsmiBiaodan.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiJbbd,
            this.tsmiNlbd,
            this.tsmiSpbd,
            this.tsmiSrk,
            this.tsmiWbk,
            this.tsmiFxk,
            this.tsmiDxk,
            this.tsmiJtkj,
            this.tsmiKjzt,
            this.tsmiKjdx,
            this.tsmiBzwb,
            this.tsmiXzk});
            this.tsmiBiaodan.Name = "tsmiBiaodan";
            this.tsmiBiaodan.Size = new System.Drawing.Size(44, 21);
            this.tsmiBiaodan.Text = "表单";
            // 
            // tsmiJbbd
            // 
            this.tsmiJbbd.Name = "tsmiJbbd";
            this.tsmiJbbd.Size = new System.Drawing.Size(200, 22);
            this.tsmiJbbd.Text = "设置基本表单";
            this.tsmiJbbd.Click += new System.EventHandler(this.tsmiJbbd_Click);
            // 
            // tsmiNlbd
            // 
            this.tsmiNlbd.Name = "tsmiNlbd";
            this.tsmiNlbd.Size = new System.Drawing.Size(200, 22);
            this.tsmiNlbd.Text = "设置内连表单";
            this.tsmiNlbd.Click += new System.EventHandler(this.tsmiNlbd_Click);
            // 
            // tsmiSpbd
            // 
            this.tsmiSpbd.Name = "tsmiSpbd";
            this.tsmiSpbd.Size = new System.Drawing.Size(200, 22);
            this.tsmiSpbd.Text = "设置水平表单";
            this.tsmiSpbd.Click += new System.EventHandler(this.tsmiSpbd_Click);
            // 
            // tsmiSrk
            // 
            this.tsmiSrk.Name = "tsmiSrk";
            this.tsmiSrk.Size = new System.Drawing.Size(200, 22);
            this.tsmiSrk.Text = "设置输入框";
            this.tsmiSrk.Click += new System.EventHandler(this.tsmiSrk_Click);
            // 
            // tsmiWbk
            // 
            this.tsmiWbk.Name = "tsmiWbk";
            this.tsmiWbk.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbk.Text = "设置文本框";
            this.tsmiWbk.Click += new System.EventHandler(this.tsmiWbk_Click);
            // 
            // tsmiFxk
            // 
            this.tsmiFxk.Name = "tsmiFxk";
            this.tsmiFxk.Size = new System.Drawing.Size(200, 22);
            this.tsmiFxk.Text = "设置复选框";
            this.tsmiFxk.Click += new System.EventHandler(this.tsmiFxk_Click);
            // 
            // tsmiDxk
            // 
            this.tsmiDxk.Name = "tsmiDxk";
            this.tsmiDxk.Size = new System.Drawing.Size(200, 22);
            this.tsmiDxk.Text = "设置单选框";
            this.tsmiDxk.Click += new System.EventHandler(this.tsmiDxk_Click);
            // 
            // tsmiJtkj
            // 
            this.tsmiJtkj.Name = "tsmiJtkj";
            this.tsmiJtkj.Size = new System.Drawing.Size(200, 22);
            this.tsmiJtkj.Text = "设置静态控件";
            this.tsmiJtkj.Click += new System.EventHandler(this.tsmiJtkj_Click);
            // 
            // tsmiKjzt
            // 
            this.tsmiKjzt.Name = "tsmiKjzt";
            this.tsmiKjzt.Size = new System.Drawing.Size(200, 22);
            this.tsmiKjzt.Text = "设置空间状态";
            this.tsmiKjzt.Click += new System.EventHandler(this.tsmiKjzt_Click);
            // 
            // tsmiKjdx
            // 
            this.tsmiKjdx.Name = "tsmiKjdx";
            this.tsmiKjdx.Size = new System.Drawing.Size(200, 22);
            this.tsmiKjdx.Text = "设置控件大小";
            this.tsmiKjdx.Click += new System.EventHandler(this.tsmiKjdx_Click);
            // 
            // tsmiBzwb
            // 
            this.tsmiBzwb.Name = "tsmiBzwb";
            this.tsmiBzwb.Size = new System.Drawing.Size(200, 22);
            this.tsmiBzwb.Text = "设置帮助文本";
            this.tsmiBzwb.Click += new System.EventHandler(this.tsmiBzwb_Click);
            // 
            // tsmiXzk
            // 
            this.tsmiXzk.Name = "tsmiXzk";
            this.tsmiXzk.Size = new System.Drawing.Size(200, 22);
            this.tsmiXzk.Text = "设置选择框";
            this.tsmiXzk.Click += new System.EventHandler(this.tsmiXzk_Click);
            // 
            // tsmiAnniu
            // 
            this.tsmiAnniu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAnys,
            this.tsmiAndx,
            this.tsmiAnjh,
            this.tsmiAnjy,
            this.tsmiAnbq});
            this.tsmiAnniu.Name = "tsmiAnniu";
            this.tsmiAnniu.Size = new System.Drawing.Size(44, 21);
            this.tsmiAnniu.Text = "按钮";
            // 
            // tsmiAnys
            // 
            this.tsmiAnys.Name = "tsmiAnys";
            this.tsmiAnys.Size = new System.Drawing.Size(200, 22);
            this.tsmiAnys.Text = "设置按钮样式";
            this.tsmiAnys.Click += new System.EventHandler(this.tsmiAnys_Click);
            // 
            // tsmiAndx
            // 
            this.tsmiAndx.Name = "tsmiAndx";
            this.tsmiAndx.Size = new System.Drawing.Size(200, 22);
            this.tsmiAndx.Text = "设置按钮大小";
            this.tsmiAndx.Click += new System.EventHandler(this.tsmiAndx_Click);
            // 
            // tsmiAnjh
            // 
            this.tsmiAnjh.Name = "tsmiAnjh";
            this.tsmiAnjh.Size = new System.Drawing.Size(200, 22);
            this.tsmiAnjh.Text = "设置按钮激活";
            this.tsmiAnjh.Click += new System.EventHandler(this.tsmiAnjh_Click);
            // 
            // tsmiAnjy
            // 
            this.tsmiAnjy.Name = "tsmiAnjy";
            this.tsmiAnjy.Size = new System.Drawing.Size(200, 22);
            this.tsmiAnjy.Text = "设置按钮禁用";
            this.tsmiAnjy.Click += new System.EventHandler(this.tsmiAnjy_Click);
            // 
            // tsmiAnbq
            // 
            this.tsmiAnbq.Name = "tsmiAnbq";
            this.tsmiAnbq.Size = new System.Drawing.Size(200, 22);
            this.tsmiAnbq.Text = "设置按钮标签";
            this.tsmiAnbq.Click += new System.EventHandler(this.tsmiAnbq_Click);
            // 
            // tsmiTupian
            // 
            this.tsmiTupian.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiTptjyj,
            this.tsmiTpbwyx,
            this.tsmiSltgn,
            this.tsmiTpxys});
            this.tsmiTupian.Name = "tsmiTupian";
            this.tsmiTupian.Size = new System.Drawing.Size(44, 21);
            this.tsmiTupian.Text = "图片";
            // 
            // tsmiTptjyj
            // 
            this.tsmiTptjyj.Name = "tsmiTptjyj";
            this.tsmiTptjyj.Size = new System.Drawing.Size(200, 22);
            this.tsmiTptjyj.Text = "图片添加圆角";
            this.tsmiTptjyj.Click += new System.EventHandler(this.tsmiTptjyj_Click);
            // 
            // tsmiTpbwyx
            // 
            this.tsmiTpbwyx.Name = "tsmiTpbwyx";
            this.tsmiTpbwyx.Size = new System.Drawing.Size(200, 22);
            this.tsmiTpbwyx.Text = "图片变为圆形";
            this.tsmiTpbwyx.Click += new System.EventHandler(this.tsmiTpbwyx_Click);
            // 
            // tsmiSltgn
            // 
            this.tsmiSltgn.Name = "tsmiSltgn";
            this.tsmiSltgn.Size = new System.Drawing.Size(200, 22);
            this.tsmiSltgn.Text = "缩略图功能";
            this.tsmiSltgn.Click += new System.EventHandler(this.tsmiSltgn_Click);
            // 
            // tsmiTpxys
            // 
            this.tsmiTpxys.Name = "tsmiTpxys";
            this.tsmiTpxys.Size = new System.Drawing.Size(200, 22);
            this.tsmiTpxys.Text = "图片响应式";
            this.tsmiTpxys.Click += new System.EventHandler(this.tsmiTpxys_Click);
            // 
            // tsmiFuzhulei
            // 
            this.tsmiFuzhulei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWbmuted,
            this.tsmiWbprimary,
            this.tsmiWbsuccess,
            this.tsmiWbinfo,
            this.tsmiWbwarning,
            this.tsmiWbdanger,
            this.tsmiBgprimary,
            this.tsmiBgsuccess,
            this.tsmiBgwarning,
            this.tsmiBginfo,
            this.tsmiBgdanger,
            this.tsmiGbtb,
            this.tsmiCrf,
            this.tsmiKsfd,
            this.tsmiNrjz,
            this.tsmiQcfd,
            this.tsmiXsyc,
            this.tsmiPmydq});
            this.tsmiFuzhulei.Name = "tsmiFuzhulei";
            this.tsmiFuzhulei.Size = new System.Drawing.Size(56, 21);
            this.tsmiFuzhulei.Text = "辅助类";
            // 
            // tsmiWbmuted
            // 
            this.tsmiWbmuted.Name = "tsmiWbmuted";
            this.tsmiWbmuted.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbmuted.Text = "文本muted";
            this.tsmiWbmuted.Click += new System.EventHandler(this.tsmiWbmuted_Click);
            // 
            // tsmiWbprimary
            // 
            this.tsmiWbprimary.Name = "tsmiWbprimary";
            this.tsmiWbprimary.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbprimary.Text = "文本primary";
            this.tsmiWbprimary.Click += new System.EventHandler(this.tsmiWbprimary_Click);
            // 
            // tsmiWbsuccess
            // 
            this.tsmiWbsuccess.Name = "tsmiWbsuccess";
            this.tsmiWbsuccess.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbsuccess.Text = "文本success";
            this.tsmiWbsuccess.Click += new System.EventHandler(this.tsmiWbsuccess_Click);
            // 
            // tsmiWbinfo
            // 
            this.tsmiWbinfo.Name = "tsmiWbinfo";
            this.tsmiWbinfo.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbinfo.Text = "文本info";
            this.tsmiWbinfo.Click += new System.EventHandler(this.tsmiWbinfo_Click);
            // 
            // tsmiWbwarning
            // 
            this.tsmiWbwarning.Name = "tsmiWbwarning";
            this.tsmiWbwarning.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbwarning.Text = "文本warning";
            this.tsmiWbwarning.Click += new System.EventHandler(this.tsmiWbwarning_Click);
            // 
            // tsmiWbdanger
            // 
            this.tsmiWbdanger.Name = "tsmiWbdanger";
            this.tsmiWbdanger.Size = new System.Drawing.Size(200, 22);
            this.tsmiWbdanger.Text = "文本danger";
            this.tsmiWbdanger.Click += new System.EventHandler(this.tsmiWbdanger_Click);
            // 
            // tsmiBgprimary
            // 
            this.tsmiBgprimary.Name = "tsmiBgprimary";
            this.tsmiBgprimary.Size = new System.Drawing.Size(200, 22);
            this.tsmiBgprimary.Text = "背景primary";
            this.tsmiBgprimary.Click += new System.EventHandler(this.tsmiBgprimary_Click);
            // 
            // tsmiBgsuccess
            // 
            this.tsmiBgsuccess.Name = "tsmiBgsuccess";
            this.tsmiBgsuccess.Size = new System.Drawing.Size(200, 22);
            this.tsmiBgsuccess.Text = "背景success";
            this.tsmiBgsuccess.Click += new System.EventHandler(this.tsmiBgsuccess_Click);
            // 
            // tsmiBgwarning
            // 
            this.tsmiBgwarning.Name = "tsmiBgwarning";
            this.tsmiBgwarning.Size = new System.Drawing.Size(200, 22);
            this.tsmiBgwarning.Text = "背景warning";
            this.tsmiBgwarning.Click += new System.EventHandler(this.tsmiBgwarning_Click);
            // 
            // tsmiBginfo
            // 
            this.tsmiBginfo.Name = "tsmiBginfo";
            this.tsmiBginfo.Size = new System.Drawing.Size(200, 22);
            this.tsmiBginfo.Text = "背景info";
            this.tsmiBginfo.Click += new System.EventHandler(this.tsmiBginfo_Click);
            // 
            // tsmiBgdanger
            // 
            this.tsmiBgdanger.Name = "tsmiBgdanger";
            this.tsmiBgdanger.Size = new System.Drawing.Size(200, 22);
            this.tsmiBgdanger.Text = "背景danger";
            this.tsmiBgdanger.Click += new System.EventHandler(this.tsmiBgdanger_Click);
            // 
            // tsmiGbtb
            // 
            this.tsmiGbtb.Name = "tsmiGbtb";
            this.tsmiGbtb.Size = new System.Drawing.Size(200, 22);
            this.tsmiGbtb.Text = "设置关闭图标";
            this.tsmiGbtb.Click += new System.EventHandler(this.tsmiGbtb_Click);
            // 
            // tsmiCrf
            // 
            this.tsmiCrf.Name = "tsmiCrf";
            this.tsmiCrf.Size = new System.Drawing.Size(200, 22);
            this.tsmiCrf.Text = "设置插入符";
            this.tsmiCrf.Click += new System.EventHandler(this.tsmiCrf_Click);
            // 
            // tsmiKsfd
            // 
            this.tsmiKsfd.Name = "tsmiKsfd";
            this.tsmiKsfd.Size = new System.Drawing.Size(200, 22);
            this.tsmiKsfd.Text = "设置快速浮动";
            this.tsmiKsfd.Click += new System.EventHandler(this.tsmiKsfd_Click);
            // 
            // tsmiNrjz
            // 
            this.tsmiNrjz.Name = "tsmiNrjz";
            this.tsmiNrjz.Size = new System.Drawing.Size(200, 22);
            this.tsmiNrjz.Text = "设置内容集中";
            this.tsmiNrjz.Click += new System.EventHandler(this.tsmiNrjz_Click);
            // 
            // tsmiQcfd
            // 
            this.tsmiQcfd.Name = "tsmiQcfd";
            this.tsmiQcfd.Size = new System.Drawing.Size(200, 22);
            this.tsmiQcfd.Text = "设置清除浮动";
            this.tsmiQcfd.Click += new System.EventHandler(this.tsmiQcfd_Click);
            // 
            // tsmiXsyc
            // 
            this.tsmiXsyc.Name = "tsmiXsyc";
            this.tsmiXsyc.Size = new System.Drawing.Size(200, 22);
            this.tsmiXsyc.Text = "设置显示隐藏";
            this.tsmiXsyc.Click += new System.EventHandler(this.tsmiXsyc_Click);
            // 
            // tsmiPmydq
            // 
            this.tsmiPmydq.Name = "tsmiPmydq";
            this.tsmiPmydq.Size = new System.Drawing.Size(200, 22);
            this.tsmiPmydq.Text = "设置屏幕阅读器";
            this.tsmiPmydq.Click += new System.EventHandler(this.tsmiPmydq_Click);
            // 
            // gbfunction
            // 
            this.gbfunction.Controls.Add(this.btnPreview);
            this.gbfunction.Location = new System.Drawing.Point(12, 40);
            this.gbfunction.Name = "gbfunction";
            this.gbfunction.Size = new System.Drawing.Size(560, 110);
            this.gbfunction.TabIndex = 1;
            this.gbfunction.TabStop = false;
            this.gbfunction.Text = "功能区";
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(20, 40);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(100, 40);
            this.btnPreview.TabIndex = 0;
            this.btnPreview.Text = "预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 162);
            this.Controls.Add(this.gbfunction);
            this.Controls.Add(this.msMain);
            this.MainMenuStrip = this.msMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HtmlTool";
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.gbfunction.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem tsmiPaiban;
        private System.Windows.Forms.ToolStripMenuItem tsmiSetTitle;
        private System.Windows.Forms.ToolStripMenuItem tsmiNeilianzhibiaoti;
        private System.Windows.Forms.ToolStripMenuItem tsmiYindaozhutifuti;
        private System.Windows.Forms.ToolStripMenuItem tsmiShiduanluotuchuxianshi;
        private System.Windows.Forms.ToolStripMenuItem tsmiShedingxiaowenben;
        private System.Windows.Forms.ToolStripMenuItem tsmiShedingwenbenzuoduiqi;
        private System.Windows.Forms.ToolStripMenuItem tsmiShedingwenbenjuzhongduiqi;
        private System.Windows.Forms.ToolStripMenuItem tsmiShedingwenbenyouduiqi;
        private System.Windows.Forms.ToolStripMenuItem tsmiWenzizidonghuanhang;
        private System.Windows.Forms.ToolStripMenuItem tsmiQiangdiao;
        private System.Windows.Forms.ToolStripMenuItem tsmiDizhi;
        private System.Windows.Forms.ToolStripMenuItem tsmiLiebiao;
        private System.Windows.Forms.ToolStripMenuItem tsmiYinyong;
        private System.Windows.Forms.ToolStripMenuItem tsmiSuoxie;
        private System.Windows.Forms.ToolStripMenuItem tsmiZimudaxiaoxie;
        private System.Windows.Forms.ToolStripMenuItem tsmiYuansugundong;
        private System.Windows.Forms.ToolStripMenuItem tsmiBiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiJibenbiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiTiaowenbiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiBiankuangbiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiXuantingbiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiJingjianbiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiShangxiawenneibiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiXiangyingshibiaoge;
        private System.Windows.Forms.ToolStripMenuItem tsmiBiaodan;
        private System.Windows.Forms.ToolStripMenuItem tsmiJbbd;
        private System.Windows.Forms.ToolStripMenuItem tsmiNlbd;
        private System.Windows.Forms.ToolStripMenuItem tsmiSpbd;
        private System.Windows.Forms.ToolStripMenuItem tsmiSrk;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbk;
        private System.Windows.Forms.ToolStripMenuItem tsmiFxk;
        private System.Windows.Forms.ToolStripMenuItem tsmiDxk;
        private System.Windows.Forms.ToolStripMenuItem tsmiJtkj;
        private System.Windows.Forms.ToolStripMenuItem tsmiKjzt;
        private System.Windows.Forms.ToolStripMenuItem tsmiKjdx;
        private System.Windows.Forms.ToolStripMenuItem tsmiBzwb;
        private System.Windows.Forms.ToolStripMenuItem tsmiXzk;
        private System.Windows.Forms.ToolStripMenuItem tsmiAnniu;
        private System.Windows.Forms.ToolStripMenuItem tsmiAnys;
        private System.Windows.Forms.ToolStripMenuItem tsmiAndx;
        private System.Windows.Forms.ToolStripMenuItem tsmiAnjh;
        private System.Windows.Forms.ToolStripMenuItem tsmiAnjy;
        private System.Windows.Forms.ToolStripMenuItem tsmiAnbq;
        private System.Windows.Forms.ToolStripMenuItem tsmiTupian;
        private System.Windows.Forms.ToolStripMenuItem tsmiTptjyj;
        private System.Windows.Forms.ToolStripMenuItem tsmiTpbwyx;
        private System.Windows.Forms.ToolStripMenuItem tsmiSltgn;
        private System.Windows.Forms.ToolStripMenuItem tsmiTpxys;
        private System.Windows.Forms.ToolStripMenuItem tsmiFuzhulei;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbmuted;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbprimary;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbsuccess;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbinfo;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbwarning;
        private System.Windows.Forms.ToolStripMenuItem tsmiWbdanger;
        private System.Windows.Forms.ToolStripMenuItem tsmiBgprimary;
        private System.Windows.Forms.ToolStripMenuItem tsmiBgsuccess;
        private System.Windows.Forms.ToolStripMenuItem tsmiBgwarning;
        private System.Windows.Forms.ToolStripMenuItem tsmiBginfo;
        private System.Windows.Forms.ToolStripMenuItem tsmiBgdanger;
        private System.Windows.Forms.ToolStripMenuItem tsmiGbtb;
        private System.Windows.Forms.ToolStripMenuItem tsmiCrf;
        private System.Windows.Forms.ToolStripMenuItem tsmiKsfd;
        private System.Windows.Forms.ToolStripMenuItem tsmiNrjz;
        private System.Windows.Forms.ToolStripMenuItem tsmiQcfd;
        private System.Windows.Forms.ToolStripMenuItem tsmiXsyc;
        private System.Windows.Forms.ToolStripMenuItem tsmiPmydq;
        private System.Windows.Forms.GroupBox gbfunction;
        private System.Windows.Forms.Button btnPreview;
    }
}
