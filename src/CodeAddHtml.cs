/*
 * Builds one standalone HTML page at a time, each showing a fixed styling example, and writes it
 * to temp/Log.html so a browser or web view can open it through the url field. Every public method
 * other than head and foot runs the same sequence. head opens the file and writes the shared
 * prefix that links the stylesheet and scripts. The method then writes its own fixed markup line
 * by line, and foot writes the closing tags and closes the writer. The FileStream and StreamWriter
 * are static fields shared by all methods, so only one page can be under construction at a time,
 * and each call replaces whatever the previous call wrote. None of the methods take input, so
 * every page is fixed text.
 */
using System;
using System.IO;

namespace HtmlTool
{
    /// <summary>
    /// Has only static members, so nothing needs an instance, and its whole state is the writer
    /// pair plus the url. A new example must follow the head, WriteLine calls, foot pattern.
    /// Skipping head means writing through a writer that is null on first use or already closed by
    /// an earlier foot, and either case throws. Skipping foot leaves the page unterminated and the
    /// stream open.
    /// </summary>
    public class CodeAddHtml
    {
        public static string url = "file:///" + AppDomain.CurrentDomain.BaseDirectory.Replace("\\", "/") + "temp/Log.html";
        /// <summary>
        /// The stream for the page currently being written, replaced by each head call. foot never
        /// touches it directly: closing sw also closes this stream, because a StreamWriter closes
        /// its underlying stream when it is closed.
        /// </summary>
        static FileStream aFile;
        /// <summary>
        /// The writer that every example method appends to between head and foot. It is null until
        /// the first head call and closed after each foot, so any WriteLine outside that window
        /// throws instead of writing.
        /// </summary>
        static StreamWriter sw;

        /// <summary>
        /// Starts a new page: it opens the file, wraps it in a writer and writes everything up to
        /// and including the opening body tag. It must run before any other write, and every
        /// example method calls it first. Because the file is created afresh here, the text left by
        /// the previous example is discarded.
        /// </summary>
        public static void head() {
            // FileMode.Create truncates an existing Log.html to zero length or creates it if
            // absent. It does not create the temp folder, so if no such folder exists under the
            // current directory the constructor throws, and aFile and sw keep their earlier
            // values.
            aFile = new FileStream("temp/Log.html", FileMode.Create);//使用FileStream创建数据流Log.html
            //创建一个进行写操作的数据流,这个是创建一个新的Log.htlml文件
            sw = new StreamWriter(aFile);
            // A doctype only takes effect when it comes before the rest of the markup, so this
            // line has to stay the first thing written.
            sw.WriteLine
                ("<!DOCTYPE html PUBLIC '-//W3C//DTD XHTML 1.0 Transitional//EN' 'http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd'><html xmlns='http://www.w3.org/1999/xhtml'>");
            sw.WriteLine("<html>");
            // The stylesheet and script links below use paths starting with ../, which the browser
            // resolves against the folder holding Log.html. The css, scripts and js folders, plus
            // img for the image examples, must therefore sit beside the temp folder. For instance,
            // with the page at App/temp/Log.html, the stylesheet is loaded from
            // App/css/bootstrap.min.css.
            sw.WriteLine("<head>");
            // Declares UTF-8 so the browser decodes the Chinese text correctly. The writer was
            // created without an encoding argument and so writes UTF-8; changing one without the
            // other would garble every non-ASCII character on the page.
            sw.WriteLine("<meta http-equiv='Content-Type' content='text/html; charset=utf-8' />");
            // The title text is the same for every example, so the window or tab caption does not
            // tell the pages apart.
            sw.WriteLine("<title>Bootstrap 实例 </title>");
            //引导样式
            sw.WriteLine("<link href='../css/bootstrap.min.css' rel='stylesheet'>");
            //引导脚本
            sw.WriteLine("<script src='../scripts/jquery-1.8.3.min.js'></script>");
            // Must stay after the jQuery script, because bootstrap.min.js expects jQuery to be
            // defined when it loads. Swapping the two lines breaks the scripted components, while
            // the purely CSS examples in this class would still render.
            sw.WriteLine("<script src='../js/bootstrap.min.js'></script>");
            sw.WriteLine("</head>");
            // These two HTML comments are written into every page but render nothing; they only
            // mark where the fixed prefix ends and the example markup begins.
            sw.WriteLine("<!--以上样式必须导入-->");
            sw.WriteLine("<!--以下代码文字部分自行修改-->");
            // The body is left open on return and foot writes the matching closing tag, so each
            // head call has to be paired with exactly one foot call.
            sw.WriteLine("<body>");
        }
        /// <summary>
        /// Finishes the page that head opened by writing the closing body and html tags, then
        /// closes the writer. Closing is what pushes the writer's buffered text into the file, so
        /// until this runs the browser may find Log.html empty or cut short.
        /// </summary>
        public static void foot()
        {
            sw.WriteLine("</body>");
            sw.WriteLine("</html>");
            // Closes the writer and, through it, the FileStream held in aFile. After this, sw
            // refuses further writes until head creates a new one.
            sw.Close();

        }
        /// <summary>
        /// Shows heading levels h1 to h5, one per line, between the usual head and foot calls. Like
        /// every example below, it overwrites Log.html, so after it returns the file contains only
        /// these headings and the shared prefix.
        /// </summary>
        public static void title() {
            head();
            // Each heading is a complete element on its own line. Reordering or removing lines
            // changes only which levels appear, never the page structure.
            sw.WriteLine("<h1>我是标题1 h1</h1>");
            sw.WriteLine("<h2>我是标题2 h2</h2>");
            sw.WriteLine("<h3>我是标题3 h3</h3>");
            sw.WriteLine("<h4>我是标题4 h4</h4>");
            sw.WriteLine("<h5>我是标题5 h5</h5>");
            foot();
        }
        /// <summary>
        /// Shows headings h1 to h6, each with a small element inside the heading tag. The
        /// stylesheet renders that inner small element as lighter secondary text beside the main
        /// heading text, so it has to stay inside the heading rather than after it.
        /// </summary>
        public static void nlzbt()
        {
            head();
            sw.WriteLine("<h1>我是标题1 h1. <small>我是副标题1 h1</small></h1> ");
            sw.WriteLine("<h2>我是标题2 h2. <small>我是副标题2 h2</small></h2>");
            sw.WriteLine("<h3>我是标题2 h2. <small>我是副标题2 h2</small></h3>");
            sw.WriteLine("<h4>我是标题2 h2. <small>我是副标题2 h2</small></h4>");
            sw.WriteLine("<h5>我是标题2 h2. <small>我是副标题2 h2</small></h5>");
            sw.WriteLine("<h6>我是标题2 h2. <small>我是副标题2 h2</small></h6>");
           foot();
        }
        /// <summary>
        /// Writes a horizontal rule, a heading and one long paragraph with class lead, which the
        /// stylesheet renders larger and lighter than ordinary body text.
        /// </summary>
        public static void ydztft() {
            head();
            sw.WriteLine("<hr>");
            sw.WriteLine("<h2>引导主体副本</h2>");
            // The paragraph repeats the same sentence many times, so it wraps across several lines
            // and shows how the enlarged lead text flows at the current window width.
            sw.WriteLine("<p class='lead'>这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。这是一个演示引导主体副本用法的实例。</p>");
            foot();
        }
    /// <summary>
    /// Wraps the example in a container div, which gives the content a centered, width-limited
    /// column. A lead paragraph sits between two normal paragraphs, so the size difference is
    /// visible directly above and below it.
    /// </summary>
    public static void sdltcxs(){
        head();
        sw.WriteLine("<div class='container'>");
        sw.WriteLine(" <h2>排版</h2>");
        sw.WriteLine(" <p>这是一个普通的段落。</p>");
        sw.WriteLine("  <p class='lead'>这是个文字突出的段落。</p>");
        sw.WriteLine("<p>这是一个普通的段落。</p>");
        sw.WriteLine("</div>");
        foot();
    }
    /// <summary>
    /// Same layout as sdltcxs, but the middle paragraph uses class small, which renders it at a
    /// reduced size. The trailing spaces in these strings reach the file but do not change the
    /// page, because HTML collapses runs of whitespace outside pre elements.
    /// </summary>
    public static void sdxwb()
    {
        head();
        sw.WriteLine(" <div class='container'>");
        sw.WriteLine("  <h2>排版</h2>                                ");
        sw.WriteLine("  <p>这是一个普通的段落。</p>                  ");
        sw.WriteLine("  <p class='small'>这是个文字更小。</p>        ");
        sw.WriteLine("  <p>这是一个普通的段落。</p>                  ");
        sw.WriteLine("</div>");
        foot(); 
    }
    /// <summary>
    /// Shows the five alignment and wrapping classes on separate paragraphs: text-left, text-right,
    /// text-center, text-justify and text-nowrap. Only the last two react visibly to the window
    /// width: the justified paragraph wraps its long text and stretches the lines, while the nowrap
    /// paragraph keeps it on one line and lets it run past the edge.
    /// </summary>
    public static void sdwbzdq()
    {
        head();
        sw.WriteLine(" <div class='container'>");
        sw.WriteLine("   <h2>排版</h2>                                                                                         ");
        sw.WriteLine("   <p class='text-left'>左对齐文本</p>                                                                   ");
        sw.WriteLine("   <p class='text-right'>右对齐文本</p>                                                                  ");
        sw.WriteLine("   <p class='text-center'>居中对齐文本</p>                                                               ");
        sw.WriteLine("   <p class='text-justify'>对齐文本。该段落会根据屏幕的大小对超出屏幕的文字进行换行</p>                  ");
        sw.WriteLine("   <p class='text-nowrap'>该段落不会根据屏幕的大小对超出屏幕的文字进行换行。</p>                         ");
        // The closing tip is ordinary markup with a strong label. It asks the reader to resize the
        // window, since that is the only way to see the justify and nowrap behavior.
        sw.WriteLine("   <p><strong>提示:</strong> 尝试重置浏览器大写查看 text-justify” 和 “text-nowrap” 段落的效果。</p> ");
        sw.WriteLine(" </div>                                                                                                  ");
        foot();
    }
    /// <summary>
    /// Puts inline emphasis (small, strong and em), three alignment classes and six text color
    /// classes on one page with no container, so the content starts at the edge of the body. The
    /// color classes change only the text color; the text itself is fixed.
    /// </summary>
    public static void qd()
    {
        head();
        // Inline elements flow on one line by default, so each of the first three is followed by
        // br to force a new line. The paragraphs below break on their own because p is a block
        // element.
        sw.WriteLine("          <small>本行内容是在标签内</small><br>             ");
        sw.WriteLine("  <strong>本行内容是在标签内</strong><br>                           ");
        sw.WriteLine("  <em>本行内容是在标签内，并呈现为斜体</em><br>                     ");
        sw.WriteLine("  <p class='text-left'>向左对齐文本</p>                             ");
        sw.WriteLine("  <p class='text-center'>居中对齐文本</p>                           ");
        sw.WriteLine("  <p class='text-right'>向右对齐文本</p>                            ");
        sw.WriteLine("  <p class='text-muted'>本行内容是减弱的</p>                        ");
        sw.WriteLine("  <p class='text-primary'>本行内容带有一个 warning class</p>        ");
        sw.WriteLine("  <p class='text-success'>本行内容带有一个 success class</p>        ");
        sw.WriteLine("  <p class='text-info'>本行内容带有一个 info class</p>              ");
        sw.WriteLine("  <p class='text-warning'>本行内容带有一个 warning class</p>        ");
        sw.WriteLine("  <p class='text-danger'>本行内容带有一个 danger class</p>          ");
        foot();
    }
    /// <summary>
    /// Shows two address blocks. The first has a bold name, lines separated by br and an
    /// abbreviated phone label; the second has a name and a mailto link. Whitespace inside address
    /// collapses as it does elsewhere, so every visible line break comes from a br tag.
    /// </summary>
    public static void dz()
    {
        head();
        sw.WriteLine("  <address>                                                    ");
        sw.WriteLine("    <strong>Some Company, Inc.</strong><br>                    ");
        sw.WriteLine("    007 street<br>                                             ");
        sw.WriteLine("    Some City, State XXXXX<br>                                 ");
        // The abbr title appears as a tooltip when the pointer rests on the short label.
        sw.WriteLine("    <abbr title='Phone'>P:</abbr> (123) 456-7890               ");
        sw.WriteLine("  </address>                                                   ");
        // A whitespace-only line between the two blocks. It collapses in the rendered page and
        // only separates the blocks in the file.
        sw.WriteLine("                                                               ");
        sw.WriteLine("  <address>                                                    ");
        sw.WriteLine("    <strong>Full Name</strong><br>                             ");
        // The mailto link opens the system mail handler when clicked rather than navigating away
        // from the page.
        sw.WriteLine("    <a href='mailto:#'>mailto@somedomain.com</a>               ");
        sw.WriteLine("  </address>                                                   ");
        foot();
    }
    /// <summary>
    /// Writes six list variants under h4 captions: ordered, unordered, unstyled, inline, a
    /// definition list and a horizontal definition list. The unstyled and inline lists reuse the
    /// same four items as the plain list, so only the class differs. In both definition lists each
    /// dt is followed by its dd, because the horizontal variant lays out each term-and-description
    /// pair as one row on wider screens.
    /// </summary>
    public static void lb()
    {
        head();
        sw.WriteLine(" <h4>有序列表</h4>                 ");
        sw.WriteLine(" <ol>                              ");
        sw.WriteLine("   <li>Item 1</li>                 ");
        sw.WriteLine("   <li>Item 2</li>                 ");
        sw.WriteLine("   <li>Item 3</li>                 ");
        sw.WriteLine("   <li>Item 4</li>                 ");
        sw.WriteLine(" </ol>                             ");
        sw.WriteLine(" <h4>无序列表</h4>                 ");
        sw.WriteLine(" <ul>                              ");
        sw.WriteLine("   <li>Item 1</li>                 ");
        sw.WriteLine("   <li>Item 2</li>                 ");
        sw.WriteLine("   <li>Item 3</li>                 ");
        sw.WriteLine("   <li>Item 4</li>                 ");
        sw.WriteLine(" </ul>                             ");
        sw.WriteLine(" <h4>未定义样式列表</h4>           ");
        // list-unstyled removes the bullets and left indent from the direct items of this list
        // only; nested lists would keep theirs.
        sw.WriteLine(" <ul class='list-unstyled'>        ");
        sw.WriteLine("   <li>Item 1</li>                 ");
        sw.WriteLine("   <li>Item 2</li>                 ");
        sw.WriteLine("   <li>Item 3</li>                 ");
        sw.WriteLine("   <li>Item 4</li>                 ");
        sw.WriteLine(" </ul>                             ");
        sw.WriteLine(" <h4>内联列表</h4>                 ");
        // list-inline displays each item as an inline block with side padding, so the four items
        // appear on one line instead of stacking.
        sw.WriteLine(" <ul class='list-inline'>          ");
        sw.WriteLine("   <li>Item 1</li>                 ");
        sw.WriteLine("   <li>Item 2</li>                 ");
        sw.WriteLine("   <li>Item 3</li>                 ");
        sw.WriteLine("   <li>Item 4</li>                 ");
        sw.WriteLine(" </ul>                             ");
        sw.WriteLine(" <h4>定义列表</h4>                 ");
        sw.WriteLine(" <dl>                              ");
        sw.WriteLine("   <dt>Description 1</dt>          ");
        sw.WriteLine("   <dd>Item 1</dd>                 ");
        sw.WriteLine("   <dt>Description 2</dt>          ");
        sw.WriteLine("   <dd>Item 2</dd>                 ");
        sw.WriteLine(" </dl>                             ");
        sw.WriteLine(" <h4>水平的定义列表</h4>           ");
        // dl-horizontal puts each dt in a fixed-width left column and its dd beside it; on narrow
        // screens the pairs fall back to the stacked layout of the list above.
        sw.WriteLine(" <dl class='dl-horizontal'>        ");
        sw.WriteLine("   <dt>Description 1</dt>          ");
        sw.WriteLine("   <dd>Item 1</dd>                 ");
        sw.WriteLine("   <dt>Description 2</dt>          ");
        sw.WriteLine("   <dd>Item 2</dd>                 ");
        sw.WriteLine(" </dl>                             ");
        foot();
    }
    /// <summary>
    /// Shows three blockquotes: a plain one, one whose source line is a small element containing a
    /// cite, and a right-aligned one using pull-right.
    /// </summary>
    public static void yy()
    {
        head();
        // The first quote's paragraph spans two WriteLine calls. The p opened here is closed,
        // together with the blockquote, at the end of the next string.
        sw.WriteLine(" <blockquote><p>   ");
        sw.WriteLine(" 这是一个默认的引用实例。这是一个默认的引用实例。这是一个默认的引用实例。这是一个默认的引用实例。这是一个默认的引用实例。这是一个默认的引用实例。这是一个默认的引用实例。这是一个默认的引用实例。</p></blockquote>            ");
        sw.WriteLine(" <blockquote>这是一个带有源标题的引用。<small>Someone famous in <cite title='Source Title'>Source Title</cite></small></blockquote>                                                                                           ");
        // pull-right floats this quote to the right edge. It is the last element before foot, so
        // no following content wraps beside it.
        sw.WriteLine(" <blockquote class='pull-right'>这是一个向右对齐的引用。<small>Someone famous in <cite title='Source Title'>Source Title</cite></small></blockquote>                                                                          ");
        foot();
    }
    /// <summary>
    /// Shows two abbreviations whose title attributes appear as hover tooltips. The second adds
    /// initialism, which renders the letters in a slightly smaller uppercase font.
    /// </summary>
    public static void sx()
    {
       head();
        sw.WriteLine("  <abbr title='World Wide Web'>WWW</abbr><br>                        ");
        sw.WriteLine("  <abbr title='Real Simple Syndication' class='initialism'>RSS</abbr>");
        foot();
    }
    /// <summary>
    /// Applies the three text-transform classes. Only the displayed case changes; the text in the
    /// file keeps its original mixed case, and the browser transforms it for display.
    /// </summary>
    public static void sszzmdxx()
    {
        head();
        sw.WriteLine("<div class='container'>                                                       ");
        sw.WriteLine("      <h2>排版</h2>                                                           ");
        sw.WriteLine("      <p class='text-lowercase'>Lowercased text（小写文本）.</p>              ");
        sw.WriteLine("      <p class='text-uppercase'>Uppercased text（大写文本）.</p>              ");
        sw.WriteLine("      <p class='text-capitalize'>Capitalized text（首字母大写文本）.</p>      ");
        sw.WriteLine("    </div> ");
        foot();
    }
    /// <summary>
    /// Demonstrates a scrollable pre block. pre-scrollable caps the block's height and adds a
    /// vertical scrollbar when the content is taller than that cap.
    /// </summary>
    public static void ysgd()
    {
        head();
        sw.WriteLine("       <div class='container'>          ");
        sw.WriteLine("          <h2>排版</h2>                 ");
        // Outside pre, the leading space and tab in strings like this one collapse and do not
        // affect the layout.
        sw.WriteLine(" 	 <p>设置 pre 元素可滚动：</p>      ");
        sw.WriteLine("                                        ");
        // Inside pre every character is kept, so the leading space and tab at the start of each
        // string below, and the padding spaces at the end, become part of the rendered text.
        // Re-indenting these strings changes what the page shows.
        sw.WriteLine(" 	<pre class='pre-scrollable'>       ");
        sw.WriteLine(" 	内容可滚动                         ");
        sw.WriteLine(" 	Text in a pre element              ");
        sw.WriteLine(" 	is displayed in a fixed-width      ");
        sw.WriteLine(" 	font, and it preserves             ");
        // The run of spaces between both and spaces is preserved by pre and shows the whitespace
        // handling the text describes.
        sw.WriteLine(" 	both      spaces and               ");
        sw.WriteLine(" 	line breaks.                       ");
        sw.WriteLine(" 	Text in a pre element              ");
        sw.WriteLine(" 	is displayed in a fixed-width      ");
        sw.WriteLine(" 	font, and it preserves             ");
        sw.WriteLine(" 	both      spaces and               ");
        sw.WriteLine(" 	line breaks.                       ");
        sw.WriteLine(" 	</pre>                             ");
        sw.WriteLine("  </div>                                ");
        foot();
    }
    /// <summary>
    /// Writes a two-column table with a caption, a header row in thead and two data rows in tbody.
    /// The class table applies the base cell padding and horizontal row lines that the following
    /// table examples extend with one extra class each.
    /// </summary>
    public static void jbbg()
    {
        head();
        sw.WriteLine("<table class='table'>                    ");
        sw.WriteLine("   <caption>基本的表格布局</caption>     ");
        sw.WriteLine("   <thead>                               ");
        sw.WriteLine("      <tr>                               ");
        sw.WriteLine("         <th>名称</th>                   ");
        sw.WriteLine("         <th>城市</th>                   ");
        sw.WriteLine("      </tr>                              ");
        sw.WriteLine("   </thead>                              ");
        sw.WriteLine("   <tbody>                               ");
        sw.WriteLine("      <tr>                               ");
        sw.WriteLine("         <td>Tanmay</td>                 ");
        sw.WriteLine("         <td>Bangalore</td>              ");
        sw.WriteLine("      </tr>                              ");
        sw.WriteLine("      <tr>                               ");
        sw.WriteLine("         <td>Sachin</td>                 ");
        sw.WriteLine("         <td>Mumbai</td>                 ");
        sw.WriteLine("      </tr>                              ");
        sw.WriteLine("   </tbody>                              ");
        foot();
    }
    /// <summary>
    /// Uses the same three-column header and rows as bkbg, xtbg and jjbg, with table-striped added
    /// so alternate body rows get a shaded background. Because the data is identical across these
    /// four examples, only the effect of the extra class differs between them.
    /// </summary>
    public static void twbg()
    {
        head();
        // Striping applies to rows in tbody only. The header row stays unshaded, so the header has
        // to stay inside thead.
        sw.WriteLine("   <table class='table table-striped'>     ");
        sw.WriteLine("      <caption>条纹表格布局</caption>      ");
        sw.WriteLine("      <thead>                              ");
        sw.WriteLine("         <tr>                              ");
        sw.WriteLine("            <th>名称</th>                  ");
        sw.WriteLine("            <th>城市</th>                  ");
        sw.WriteLine("            <th>密码</th>                  ");
        sw.WriteLine("         </tr>                             ");
        sw.WriteLine("      </thead>                             ");
        sw.WriteLine("      <tbody>                              ");
        sw.WriteLine("         <tr>                              ");
        sw.WriteLine("            <td>Tanmay</td>                ");
        sw.WriteLine("            <td>Bangalore</td>             ");
        sw.WriteLine("            <td>560001</td>                ");
        sw.WriteLine("         </tr>                             ");
        sw.WriteLine("         <tr>                              ");
        sw.WriteLine("            <td>Sachin</td>                ");
        sw.WriteLine("            <td>Mumbai</td>                ");
        sw.WriteLine("            <td>400003</td>                ");
        sw.WriteLine("         </tr>                             ");
        sw.WriteLine("         <tr>                              ");
        sw.WriteLine("            <td>Uma</td>                   ");
        sw.WriteLine("            <td>Pune</td>                  ");
        sw.WriteLine("            <td>411027</td>                ");
        sw.WriteLine("         </tr>                             ");
        sw.WriteLine("      </tbody>                             ");
        sw.WriteLine("   </table>                                ");
        foot();
    }
    /// <summary>
    /// table-bordered draws a border around the table and around every cell; the rest matches twbg
    /// line for line.
    /// </summary>
    public static void bkbg()
    {
        head();
        sw.WriteLine("     <table class='table table-bordered'>         ");
        sw.WriteLine("        <caption>边框表格布局</caption>           ");
        sw.WriteLine("        <thead>                                   ");
        sw.WriteLine("           <tr>                                   ");
        sw.WriteLine("              <th>名称</th>                       ");
        sw.WriteLine("              <th>城市</th>                       ");
        sw.WriteLine("              <th>密码</th>                       ");
        sw.WriteLine("           </tr>                                  ");
        sw.WriteLine("        </thead>                                  ");
        sw.WriteLine("        <tbody>                                   ");
        sw.WriteLine("           <tr>                                   ");
        sw.WriteLine("              <td>Tanmay</td>                     ");
        sw.WriteLine("              <td>Bangalore</td>                  ");
        sw.WriteLine("              <td>560001</td>                     ");
        sw.WriteLine("           </tr>                                  ");
        sw.WriteLine("           <tr>                                   ");
        sw.WriteLine("              <td>Sachin</td>                     ");
        sw.WriteLine("              <td>Mumbai</td>                     ");
        sw.WriteLine("              <td>400003</td>                     ");
        sw.WriteLine("           </tr>                                  ");
        sw.WriteLine("           <tr>                                   ");
        sw.WriteLine("              <td>Uma</td>                        ");
        sw.WriteLine("              <td>Pune</td>                       ");
        sw.WriteLine("              <td>411027</td>                     ");
        sw.WriteLine("           </tr>                                  ");
        sw.WriteLine("        </tbody>                                  ");
        sw.WriteLine("     </table>                                     ");
        foot();
    }
    /// <summary>
    /// table-hover highlights a body row while the pointer is over it, as the caption invites the
    /// reader to try. The effect comes from the stylesheet alone and needs no script.
    /// </summary>
    public static void xtbg()
    {   head();
        sw.WriteLine("      <table class='table table-hover'>      ");
        sw.WriteLine("         <caption>悬停表格布局,移动鼠标查看效果</caption>     ");
        sw.WriteLine("         <thead>                             ");
        sw.WriteLine("            <tr>                             ");
        sw.WriteLine("               <th>名称</th>                 ");
        sw.WriteLine("               <th>城市</th>                 ");
        sw.WriteLine("               <th>密码</th>                 ");
        sw.WriteLine("            </tr>                            ");
        sw.WriteLine("         </thead>                            ");
        sw.WriteLine("         <tbody>                             ");
        sw.WriteLine("            <tr>                             ");
        sw.WriteLine("               <td>Tanmay</td>               ");
        sw.WriteLine("               <td>Bangalore</td>            ");
        sw.WriteLine("               <td>560001</td>               ");
        sw.WriteLine("            </tr>                            ");
        sw.WriteLine("            <tr>                             ");
        sw.WriteLine("               <td>Sachin</td>               ");
        sw.WriteLine("               <td>Mumbai</td>               ");
        sw.WriteLine("               <td>400003</td>               ");
        sw.WriteLine("            </tr>                            ");
        sw.WriteLine("            <tr>                             ");
        sw.WriteLine("               <td>Uma</td>                  ");
        sw.WriteLine("               <td>Pune</td>                 ");
        sw.WriteLine("               <td>411027</td>               ");
        sw.WriteLine("            </tr>                            ");
        sw.WriteLine("         </tbody>                            ");
        sw.WriteLine("      </table>                               ");
        foot();
    }
    /// <summary>
    /// table-condensed reduces the cell padding, so the rows come out tighter than in the other
    /// table examples with the same data.
    /// </summary>
    public static void jjbg()
    {
        head();
        sw.WriteLine("     <table class='table table-condensed'>   ");
        sw.WriteLine("     <caption>精简表格布局</caption>         ");
        sw.WriteLine("     <thead>                                 ");
        sw.WriteLine("        <tr>                                 ");
        sw.WriteLine("           <th>名称</th>                     ");
        sw.WriteLine("           <th>城市</th>                     ");
        sw.WriteLine("           <th>密码</th>                     ");
        sw.WriteLine("        </tr>                                ");
        sw.WriteLine("     </thead>                                ");
        sw.WriteLine("     <tbody>                                 ");
        sw.WriteLine("        <tr>                                 ");
        sw.WriteLine("           <td>Tanmay</td>                   ");
        sw.WriteLine("           <td>Bangalore</td>                ");
        sw.WriteLine("           <td>560001</td>                   ");
        sw.WriteLine("        </tr>                                ");
        sw.WriteLine("        <tr>                                 ");
        sw.WriteLine("           <td>Sachin</td>                   ");
        sw.WriteLine("           <td>Mumbai</td>                   ");
        sw.WriteLine("           <td>400003</td>                   ");
        sw.WriteLine("        </tr>                                ");
        sw.WriteLine("        <tr>                                 ");
        sw.WriteLine("           <td>Uma</td>                      ");
        sw.WriteLine("           <td>Pune</td>                     ");
        sw.WriteLine("           <td>411027</td>                   ");
        sw.WriteLine("        </tr>                                ");
        sw.WriteLine("     </tbody>                                ");
        sw.WriteLine("  </table>                                   ");
        foot();
    }
    /// <summary>
    /// Each body row carries one contextual class: active, success, warning or danger. The class
    /// tints the whole row because it is set on tr, so every cell in that row shares the color. The
    /// product names, dates and statuses are fixed sample text.
    /// </summary>
    public static void sxwbg()
    {
        head();
        sw.WriteLine("              <table class='table'>       ");
        sw.WriteLine("      <caption>上下文表格布局</caption>   ");
        sw.WriteLine("      <thead>                             ");
        sw.WriteLine("         <tr>                             ");
        sw.WriteLine("            <th>产品</th>                 ");
        sw.WriteLine("            <th>付款日期</th>             ");
        sw.WriteLine("            <th>状态</th>                 ");
        sw.WriteLine("         </tr>                            ");
        sw.WriteLine("      </thead>                            ");
        sw.WriteLine("      <tbody>                             ");
        // Moving a class such as this one from tr to a single td would tint just that cell instead
        // of the row.
        sw.WriteLine("         <tr class='active'>              ");
        sw.WriteLine("            <td>产品1</td>                ");
        sw.WriteLine("            <td>23/11/2013</td>           ");
        sw.WriteLine("            <td>待发货</td>               ");
        sw.WriteLine("         </tr>                            ");
        sw.WriteLine("         <tr class='success'>             ");
        sw.WriteLine("            <td>产品2</td>                ");
        sw.WriteLine("            <td>10/11/2013</td>           ");
        sw.WriteLine("            <td>发货中</td>               ");
        sw.WriteLine("         </tr>                            ");
        sw.WriteLine("         <tr  class='warning'>            ");
        sw.WriteLine("            <td>产品3</td>                ");
        sw.WriteLine("            <td>20/10/2013</td>           ");
        sw.WriteLine("            <td>待确认</td>               ");
        sw.WriteLine("         </tr>                            ");
        sw.WriteLine("         <tr  class='danger'>             ");
        sw.WriteLine("            <td>产品4</td>                ");
        sw.WriteLine("            <td>20/10/2013</td>           ");
        sw.WriteLine("            <td>已退货</td>               ");
        sw.WriteLine("         </tr>                            ");
        sw.WriteLine("      </tbody>                            ");
        sw.WriteLine("   </table>                               ");
        foot();
    }
    /// <summary>
    /// Wraps a plain table in table-responsive, which lets the table scroll horizontally on narrow
    /// screens instead of widening the whole page.
    /// </summary>
    public static void xysbg(){
        head();
        // The wrapper must enclose the entire table, which is why its closing div is written after
        // the closing table tag at the end.
        sw.WriteLine("            <div class='table-responsive'>       ");
        sw.WriteLine("    <table class='table'>                        ");
        sw.WriteLine("       <caption>响应式表格布局</caption>         ");
        sw.WriteLine("       <thead>                                   ");
        sw.WriteLine("          <tr>                                   ");
        sw.WriteLine("             <th>产品</th>                       ");
        sw.WriteLine("             <th>付款日期</th>                   ");
        sw.WriteLine("             <th>状态</th>                       ");
        sw.WriteLine("          </tr>                                  ");
        sw.WriteLine("       </thead>                                  ");
        sw.WriteLine("       <tbody>                                   ");
        sw.WriteLine("          <tr>                                   ");
        sw.WriteLine("             <td>产品1</td>                      ");
        sw.WriteLine("             <td>23/11/2013</td>                 ");
        sw.WriteLine("             <td>待发货</td>                     ");
        sw.WriteLine("          </tr>                                  ");
        sw.WriteLine("          <tr>                                   ");
        sw.WriteLine("             <td>产品2</td>                      ");
        sw.WriteLine("             <td>10/11/2013</td>                 ");
        sw.WriteLine("             <td>发货中</td>                     ");
        sw.WriteLine("          </tr>                                  ");
        sw.WriteLine("          <tr>                                   ");
        sw.WriteLine("             <td>产品3</td>                      ");
        sw.WriteLine("             <td>20/10/2013</td>                 ");
        sw.WriteLine("             <td>待确认</td>                     ");
        sw.WriteLine("          </tr>                                  ");
        sw.WriteLine("          <tr>                                   ");
        sw.WriteLine("             <td>产品4</td>                      ");
        sw.WriteLine("             <td>20/10/2013</td>                 ");
        sw.WriteLine("             <td>已退货</td>                     ");
        sw.WriteLine("          </tr>                                  ");
        sw.WriteLine("       </tbody>                                  ");
        sw.WriteLine("    </table>                                     ");
        sw.WriteLine(" </div>  	                                       ");
        foot();
    }
    /// <summary>
    /// Builds a basic vertical form: a text input, a file input followed by help text, a checkbox
    /// and a submit button. form-group spaces the blocks apart, and form-control makes the text
    /// input fill the width.
    /// </summary>
    public static void jbbd()
    {
        head();
        sw.WriteLine("    <form role='form'>                                                        ");
        sw.WriteLine("       <div class='form-group'>                                               ");
        // The label's for attribute matches the input id name, so clicking the label moves focus
        // into that input.
        sw.WriteLine("          <label for='name'>名称</label>                                      ");
        sw.WriteLine("          <input type='text' class='form-control' id='name' placeholder='请输入名称'>                    ");
        sw.WriteLine("                                                   ");
        sw.WriteLine("       </div>                                                                 ");
        sw.WriteLine("       <div class='form-group'>                                               ");
        sw.WriteLine("          <label for='inputfile'>文件输入</label>                             ");
        sw.WriteLine("          <input type='file' id='inputfile'>                                  ");
        // help-block renders the note as a block in muted color directly below the file input it
        // describes.
        sw.WriteLine("          <p class='help-block'>这里是块级帮助文本的实例。</p>                ");
        sw.WriteLine("       </div>                                                                 ");
        sw.WriteLine("       <div class='checkbox'>                                                 ");
        // The checkbox is placed inside its label instead of being linked by for and id, which
        // also makes the whole label text a click target for the box.
        sw.WriteLine("          <label>                                                             ");
        sw.WriteLine("          <input type='checkbox'> 请打勾                                      ");
        sw.WriteLine("          </label>                                                            ");
        sw.WriteLine("       </div>                                                                 ");
        sw.WriteLine("       <button type='submit' class='btn btn-default'>提交</button>            ");
        sw.WriteLine("    </form>                                                                   ");
        foot();
    }
    /// <summary>
    /// Lays out the same controls as jbbd in a single row using form-inline. The labels carry
    /// sr-only, which hides them on screen but keeps them available to screen readers, since the
    /// row has no room for visible labels.
    /// </summary>
    public static void nlbd()
    {
        head();
        sw.WriteLine("                  <form class='form-inline' role='form'>                 ");
        sw.WriteLine("		   <div class='form-group'>                                       ");
        sw.WriteLine("			  <label class='sr-only' for='name'>名称</label>              ");
        // The text input's start tag is split across two strings. The browser reads the newline
        // inside the tag as ordinary attribute whitespace, so the placeholder still belongs to
        // this input.
        sw.WriteLine("			  <input type='text' class='form-control' id='name'           ");
        sw.WriteLine("				 placeholder='请输入名5654464称'>                                ");
        sw.WriteLine("		   </div>                                                         ");
        sw.WriteLine("		   <div class='form-group'>                                       ");
        sw.WriteLine("			  <label class='sr-only' for='inputfile'>文件输入</label>     ");
        sw.WriteLine("			  <input type='file' id='inputfile'>                          ");
        sw.WriteLine("		   </div>                                                         ");
        sw.WriteLine("		   <div class='checkbox'>                                         ");
        sw.WriteLine("			  <label>                                                     ");
        sw.WriteLine("			  <input type='checkbox'> 请打勾                              ");
        sw.WriteLine("			  </label>                                                    ");
        sw.WriteLine("		   </div>                                                         ");
        sw.WriteLine("		   <button type='submit' class='btn btn-default'>提交</button>    ");
        sw.WriteLine("	    </form>                                                           ");
        foot();
    }
    /// <summary>
    /// Builds a horizontal form on the twelve-column grid. Each label takes col-sm-2 and its input
    /// wrapper takes col-sm-10, so 2 + 10 = 12 fills the row. Below the small breakpoint the
    /// columns stack and each label sits above its input.
    /// </summary>
    public static void spbd()
    {
        head();
        sw.WriteLine("                 <form class='form-horizontal' role='form'>                     ");
        sw.WriteLine("      <div class='form-group'>                                               ");
        // control-label right-aligns the label text within its two columns so it lines up against
        // the input beside it.
        sw.WriteLine("         <label for='firstname' class='col-sm-2 control-label'>名字</label>  ");
        sw.WriteLine("         <div class='col-sm-10'>                                             ");
        sw.WriteLine("            <input type='text' class='form-control' id='firstname'           ");
        sw.WriteLine("               placeholder='请输入名字'>                                     ");
        sw.WriteLine("         </div>                                                              ");
        sw.WriteLine("      </div>                                                                 ");
        sw.WriteLine("      <div class='form-group'>                                               ");
        sw.WriteLine("         <label for='lastname' class='col-sm-2 control-label'>姓</label>     ");
        sw.WriteLine("         <div class='col-sm-10'>                                             ");
        sw.WriteLine("            <input type='text' class='form-control' id='lastname'            ");
        sw.WriteLine("               placeholder='请输入姓'>                                       ");
        sw.WriteLine("         </div>                                                              ");
        sw.WriteLine("      </div>                                                                 ");
        sw.WriteLine("      <div class='form-group'>                                               ");
        // The checkbox and button rows have no label, so col-sm-offset-2 skips the first two
        // columns and lines them up under the inputs; dropping the offset would shift them to the
        // left edge.
        sw.WriteLine("         <div class='col-sm-offset-2 col-sm-10'>                             ");
        sw.WriteLine("            <div class='checkbox'>                                           ");
        sw.WriteLine("               <label>                                                       ");
        sw.WriteLine("                  <input type='checkbox'> 请记住我                           ");
        sw.WriteLine("               </label>                                                      ");
        sw.WriteLine("            </div>                                                           ");
        sw.WriteLine("         </div>                                                              ");
        sw.WriteLine("      </div>                                                                 ");
        sw.WriteLine("      <div class='form-group'>                                               ");
        sw.WriteLine("         <div class='col-sm-offset-2 col-sm-10'>                             ");
        sw.WriteLine("            <button type='submit' class='btn btn-default'>登录</button>      ");
        sw.WriteLine("         </div>                                                              ");
        sw.WriteLine("      </div>                                                                 ");
        sw.WriteLine("   </form>                                                                   ");
        foot();
    }
    /// <summary>
    /// Minimal form with one labeled text input. The placeholder shows grey hint text that
    /// disappears once something is typed.
    /// </summary>
    public static void srk()
    { head();
        sw.WriteLine("             <form role='form'>                                           ");
        sw.WriteLine("    <div class='form-group'>                                              ");
        sw.WriteLine("      <label for='name'>标签</label>                                      ");
        sw.WriteLine("      <input type='text' class='form-control' placeholder='文本输入'>     ");
        sw.WriteLine("    </div>                                                                ");
        sw.WriteLine("   </form>                                                                ");
        foot();
    }
    /// <summary>
    /// Same as srk but with a textarea. rows set to 3 gives it an initial height of three text
    /// lines, while form-control still stretches its width.
    /// </summary>
    public static void wbk()
    { 
        head();
        sw.WriteLine("              <form role='form'>                                ");
        sw.WriteLine("     <div class='form-group'>                                   ");
        sw.WriteLine("       <label for='name'>文本框</label>                         ");
        sw.WriteLine("       <textarea class='form-control' rows='3'></textarea>      ");
        sw.WriteLine("     </div>                                                     ");
        sw.WriteLine("   </form>                                                      ");
        foot();
    }
    /// <summary>
    /// Shows stacked and inline checkboxes and radio buttons. Radio buttons form a group only when
    /// they share a name. optionsRadios ties the two stacked radios together, so choosing option 2
    /// clears option 1. The inline radios use optionsRadiosinline, so they choose independently of
    /// the stacked pair, and checked marks the starting choice in each group.
    /// </summary>
    public static void fxk()
    {
        head();
        sw.WriteLine("                 <label for='name'>默认的复选框和单选按钮的实例</label>                      ");
        sw.WriteLine("      <div class='checkbox'>                                                                 ");
        sw.WriteLine("         <label><input type='checkbox' value=''>选项 1</label>                               ");
        sw.WriteLine("      </div>                                                                                 ");
        sw.WriteLine("      <div class='checkbox'>                                                                 ");
        sw.WriteLine("         <label><input type='checkbox' value=''>选项 2</label>                               ");
        sw.WriteLine("      </div>                                                                                 ");
        sw.WriteLine("                                                                                             ");
        // The radio class on the wrapping div gives each stacked radio its own line and aligns the
        // button with its text.
        sw.WriteLine("      <div class='radio'>                                                                    ");
        sw.WriteLine("         <label>                                                                             ");
        sw.WriteLine("            <input type='radio' name='optionsRadios' id='optionsRadios1'                     ");
        sw.WriteLine("               value='option1' checked> 选项 1                                               ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("      </div>                                                                                 ");
        sw.WriteLine("      <div class='radio'>                                                                    ");
        sw.WriteLine("         <label>                                                                             ");
        sw.WriteLine("            <input type='radio' name='optionsRadios' id='optionsRadios2'                     ");
        sw.WriteLine("               value='option2'>                                                              ");
        sw.WriteLine("               选项 2 - 选择它将会取消选择选项 1                                             ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("      </div>                                                                                 ");
        sw.WriteLine("      <label for='name'>内联的复选框和单选按钮的实例</label>                                 ");
        sw.WriteLine("      <div>                                                                                  ");
        // checkbox-inline on each label, rather than a wrapping checkbox div, is what lets these
        // choices sit side by side. The two radios at the end reuse the same class for the same
        // layout.
        sw.WriteLine("         <label class='checkbox-inline'>                                                     ");
        sw.WriteLine("            <input type='checkbox' id='inlineCheckbox1' value='option1'> 选项 1              ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("         <label class='checkbox-inline'>                                                     ");
        sw.WriteLine("            <input type='checkbox' id='inlineCheckbox2' value='option2'> 选项 2              ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("         <label class='checkbox-inline'>                                                     ");
        sw.WriteLine("            <input type='checkbox' id='inlineCheckbox3' value='option3'> 选项 3              ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("         <label class='checkbox-inline'>                                                     ");
        sw.WriteLine("            <input type='radio' name='optionsRadiosinline' id='optionsRadios3'               ");
        sw.WriteLine("               value='option1' checked> 选项 1                                               ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("         <label class='checkbox-inline'>                                                     ");
        sw.WriteLine("            <input type='radio' name='optionsRadiosinline' id='optionsRadios4'               ");
        sw.WriteLine("               value='option2'> 选项 2                                                       ");
        sw.WriteLine("         </label>                                                                            ");
        sw.WriteLine("      </div>                                                                                 ");
        foot();
    }
    /// <summary>
    /// Horizontal form with a read-only row and a password row, using the same 2 + 10 column split
    /// as spbd. form-control-static shows plain text aligned with the input rows instead of an
    /// editable box, and type password masks whatever is typed.
    /// </summary>
    public static void jtkj()
    {
        head();
        sw.WriteLine("                <form class='form-horizontal' role='form'>                          ");
        sw.WriteLine("       <div class='form-group'>                                                     ");
        sw.WriteLine("         <label class='col-sm-2 control-label'>Email</label>                        ");
        sw.WriteLine("         <div class='col-sm-10'>                                                    ");
        // Using p with form-control-static instead of an input keeps the value out of anything a
        // submit would send, since only form controls are submitted.
        sw.WriteLine("           <p class='form-control-static'>email@example.com</p>                     ");
        sw.WriteLine("         </div>                                                                     ");
        sw.WriteLine("       </div>                                                                       ");
        sw.WriteLine("       <div class='form-group'>                                                     ");
        sw.WriteLine("         <label for='inputPassword' class='col-sm-2 control-label'>密码</label>     ");
        sw.WriteLine("         <div class='col-sm-10'>                                                    ");
        sw.WriteLine("           <input type='password' class='form-control' id='inputPassword'           ");
        sw.WriteLine("              placeholder='请输入密码'>                                             ");
        sw.WriteLine("         </div>                                                                     ");
        sw.WriteLine("       </div>                                                                       ");
        sw.WriteLine("     </form>   ");
        foot();
    }
    /// <summary>
    /// Shows input states in one horizontal form: a text field with a preset value, a disabled
    /// field, a fieldset that disables every control inside it at once, and three validation
    /// groups.
    /// </summary>
    public static void kjzt()
    {
        head();
        sw.WriteLine("              <form class='form-horizontal' role='form'>                              ");
        sw.WriteLine("      <div class='form-group'>                                                        ");
        sw.WriteLine("         <label class='col-sm-2 control-label'>聚焦</label>                           ");
        sw.WriteLine("         <div class='col-sm-10'>                                                      ");
        // The value attribute fills the box with editable text, unlike a placeholder, which
        // disappears as soon as typing starts.
        sw.WriteLine("            <input class='form-control' id='focusedInput' type='text'                 ");
        sw.WriteLine("               value='该输入框获得焦点...'>                                           ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("      </div>                                                                          ");
        sw.WriteLine("      <div class='form-group'>                                                        ");
        sw.WriteLine("         <label for='inputPassword' class='col-sm-2 control-label'>                   ");
        sw.WriteLine("            禁用                                                                      ");
        sw.WriteLine("         </label>                                                                     ");
        sw.WriteLine("         <div class='col-sm-10'>                                                      ");
        // The disabled attribute greys this single input and blocks typing. A disabled field is
        // also left out of the data a form submits.
        sw.WriteLine("            <input class='form-control' id='disabledInput' type='text'                ");
        sw.WriteLine("               placeholder='该输入框禁止输入...' disabled>                            ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("      </div>                                                                          ");
        // Disabling the fieldset disables both the text input and the select inside it without
        // marking each one. Removing this attribute makes both editable again.
        sw.WriteLine("      <fieldset disabled>                                                             ");
        sw.WriteLine("         <div class='form-group'>                                                     ");
        sw.WriteLine("            <label for='disabledTextInput'  class='col-sm-2 control-label'>           ");
        sw.WriteLine("               禁用输入（Fieldset disabled）                                          ");
        sw.WriteLine("            </label>                                                                  ");
        sw.WriteLine("            <div class='col-sm-10'>                                                   ");
        sw.WriteLine("               <input type='text' id='disabledTextInput' class='form-control'         ");
        sw.WriteLine("                  placeholder='禁止输入'>                                             ");
        sw.WriteLine("            </div>                                                                    ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("         <div class='form-group'>                                                     ");
        sw.WriteLine("            <label for='disabledSelect'  class='col-sm-2 control-label'>              ");
        sw.WriteLine("               禁用选择菜单（Fieldset disabled）                                      ");
        sw.WriteLine("            </label>                                                                  ");
        sw.WriteLine("            <div class='col-sm-10'>                                                   ");
        sw.WriteLine("               <select id='disabledSelect' class='form-control'>                      ");
        sw.WriteLine("                  <option>禁止选择</option>                                           ");
        sw.WriteLine("               </select>                                                              ");
        sw.WriteLine("            </div>                                                                    ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("      </fieldset>                                                                     ");
        // has-success, like has-warning and has-error below, goes on the form-group rather than
        // the input, so both the label and the input inside pick up the matching color.
        sw.WriteLine("      <div class='form-group has-success'>                                            ");
        sw.WriteLine("         <label class='col-sm-2 control-label' for='inputSuccess'>                    ");
        sw.WriteLine("            输入成功                                                                  ");
        sw.WriteLine("         </label>                                                                     ");
        sw.WriteLine("         <div class='col-sm-10'>                                                      ");
        sw.WriteLine("            <input type='text' class='form-control' id='inputSuccess'>                ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("      </div>                                                                          ");
        sw.WriteLine("      <div class='form-group has-warning'>                                            ");
        sw.WriteLine("         <label class='col-sm-2 control-label' for='inputWarning'>                    ");
        sw.WriteLine("            输入警告                                                                  ");
        sw.WriteLine("         </label>                                                                     ");
        sw.WriteLine("         <div class='col-sm-10'>                                                      ");
        sw.WriteLine("            <input type='text' class='form-control' id='inputWarning'>                ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("      </div>                                                                          ");
        sw.WriteLine("      <div class='form-group has-error'>                                              ");
        sw.WriteLine("         <label class='col-sm-2 control-label' for='inputError'>                      ");
        sw.WriteLine("            输入错误                                                                  ");
        sw.WriteLine("         </label>                                                                     ");
        sw.WriteLine("         <div class='col-sm-10'>                                                      ");
        sw.WriteLine("            <input type='text' class='form-control' id='inputError'>                  ");
        sw.WriteLine("         </div>                                                                       ");
        sw.WriteLine("      </div>                                                                          ");
        sw.WriteLine("   </form>                                                                            ");
        foot();
    }
    /// <summary>
    /// Compares control sizes. It shows input-lg, default and input-sm on text inputs and then on
    /// selects, followed by a grid row where the width comes from columns instead of size classes.
    /// </summary>
    public static void kjdx()
    {
        head();
        sw.WriteLine("               <form role='form'>                                                        ");
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("          <input class='form-control input-lg' type='text'                               ");
        sw.WriteLine("             placeholder='.input-lg'>                                                    ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("                                                                                         ");
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("          <input class='form-control' type='text' placeholder='默认输入'>                ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("                                                                                         ");
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("          <input class='form-control input-sm' type='text'                               ");
        sw.WriteLine("             placeholder='.input-sm'>                                                    ");
        sw.WriteLine("       </div>                                                                            ");
        // This form-group holds no control; it only adds vertical space between the text inputs
        // and the selects.
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("          <select class='form-control input-lg'>                                         ");
        sw.WriteLine("             <option value=''>.input-lg</option>                                         ");
        sw.WriteLine("          </select>                                                                      ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("          <select class='form-control'>                                                  ");
        sw.WriteLine("             <option value=''>默认选择</option>                                          ");
        sw.WriteLine("          </select>                                                                      ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("       <div class='form-group'>                                                          ");
        sw.WriteLine("          <select class='form-control input-sm'>                                         ");
        sw.WriteLine("             <option value=''>.input-sm</option>                                         ");
        sw.WriteLine("          </select>                                                                      ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("                                                                                         ");
        // Inside this row the three fields span 2, 3 and 4 of the twelve columns, 9 in total, so
        // the last three columns stay empty. On screens narrower than the large breakpoint the
        // col-lg classes stop applying and each field takes the full width.
        sw.WriteLine("       <div class='row'>                                                                 ");
        sw.WriteLine("          <div class='col-lg-2'>                                                         ");
        sw.WriteLine("             <input type='text' class='form-control' placeholder='.col-lg-2'>            ");
        sw.WriteLine("          </div>                                                                         ");
        sw.WriteLine("          <div class='col-lg-3'>                                                         ");
        sw.WriteLine("             <input type='text' class='form-control' placeholder='.col-lg-3'>            ");
        sw.WriteLine("          </div>                                                                         ");
        sw.WriteLine("          <div class='col-lg-4'>                                                         ");
        sw.WriteLine("             <input type='text' class='form-control' placeholder='.col-lg-4'>            ");
        sw.WriteLine("          </div>                                                                         ");
        sw.WriteLine("       </div>                                                                            ");
        sw.WriteLine("    </form>                                                                              ");
        foot();
    }
    /// <summary>
    /// Places a text input between a span caption and a help-block span. help-block renders as a
    /// block below the field in muted color.
    /// </summary>
    public static void bzwb()
    {
        head();
        sw.WriteLine("            <form role='form'>                                  ");
        sw.WriteLine("	 <span>帮助文本实例</span>                                   ");
        sw.WriteLine("	 <input class='form-control' type='text' placeholder=''>     ");
        // The help text is split across two WriteLine calls. The browser joins the two lines with
        // a single space, so the break in the source does not show as a line break.
        sw.WriteLine("	 <span class='help-block'>一个较长的帮助文本块，超过一行，   ");
        sw.WriteLine("	 需要扩展到下一行。本实例中的帮助文本总共有两行。</span>     ");
        sw.WriteLine(" </form>                                                        ");
        foot();
    }
    /// <summary>
    /// Writes a single-choice select and a select with the multiple attribute, each listing options
    /// 1 to 5. multiple turns the drop-down into a list box where several options can be picked at
    /// once.
    /// </summary>
    public static void xzk()
    {
        head();
        sw.WriteLine("              <form role='form'>                       ");
        sw.WriteLine("      <div class='form-group'>                         ");
        sw.WriteLine("         <label for='name'>选择列表</label>            ");
        sw.WriteLine("         <select class='form-control'>                 ");
        sw.WriteLine("            <option>1</option>                         ");
        sw.WriteLine("            <option>2</option>                         ");
        sw.WriteLine("            <option>3</option>                         ");
        sw.WriteLine("            <option>4</option>                         ");
        sw.WriteLine("            <option>5</option>                         ");
        sw.WriteLine("         </select>                                     ");
        sw.WriteLine("                                                       ");
        sw.WriteLine("         <label for='name'>可多选的选择列表</label>    ");
        sw.WriteLine("         <select multiple class='form-control'>        ");
        sw.WriteLine("            <option>1</option>                         ");
        sw.WriteLine("            <option>2</option>                         ");
        sw.WriteLine("            <option>3</option>                         ");
        sw.WriteLine("            <option>4</option>                         ");
        sw.WriteLine("            <option>5</option>                         ");
        sw.WriteLine("         </select>                                     ");
        sw.WriteLine("      </div>                                           ");
        sw.WriteLine("   </form>                                             ");
        foot();
    }
    /// <summary>
    /// Shows seven button styles, each of type button so clicking does nothing. Only the second
    /// class after btn changes, so another style means one more line with a different btn- class.
    /// </summary>
    public static void anys()
    {
        head();
        // The HTML comments written between the buttons describe each style in the page source.
        // They stay invisible in the rendered page.
        sw.WriteLine("                            <!-- 标准的按钮 -->                                  ");
        sw.WriteLine("  <button type='button' class='btn btn-default'>默认按钮</button>       ");
        sw.WriteLine("                                                                        ");
        sw.WriteLine("  <!-- 提供额外的视觉效果，标识一组按钮中的原始动作 -->                 ");
        sw.WriteLine("  <button type='button' class='btn btn-primary'>原始按钮</button>       ");
        sw.WriteLine("                                                                        ");
        sw.WriteLine("  <!-- 表示一个成功的或积极的动作 -->                                   ");
        sw.WriteLine("  <button type='button' class='btn btn-success'>成功按钮</button>       ");
        sw.WriteLine("                                                                        ");
        sw.WriteLine("  <!-- 信息警告消息的上下文按钮 -->                                     ");
        sw.WriteLine("  <button type='button' class='btn btn-info'>信息按钮</button>          ");
        sw.WriteLine("                                                                        ");
        sw.WriteLine("  <!-- 表示应谨慎采取的动作 -->                                         ");
        sw.WriteLine("  <button type='button' class='btn btn-warning'>警告按钮</button>       ");
        sw.WriteLine("                                                                        ");
        sw.WriteLine("  <!-- 表示一个危险的或潜在的负面动作 -->                               ");
        sw.WriteLine("  <button type='button' class='btn btn-danger'>危险按钮</button>        ");
        sw.WriteLine("                                                                        ");
        sw.WriteLine("  <!-- 并不强调是一个按钮，看起来像一个链接，但同时保持按钮的行为 -->   ");
        sw.WriteLine("  <button type='button' class='btn btn-link'>链接按钮</button>          ");
        foot();
    }

    /// <summary>
    /// Shows the button sizes btn-lg, default, btn-sm and btn-xs, pairing a primary and a default
    /// button at each size, and each pair sits in its own paragraph so the sizes appear on separate
    /// rows.
    /// </summary>
    public static void andx()
    {
        head();
        sw.WriteLine("	<p>                                                                     ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-lg'>                ");
        sw.WriteLine("		  大的原始按钮                                                      ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-lg'>                ");
        sw.WriteLine("		  大的按钮                                                          ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        sw.WriteLine("	<p>                                                                     ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary'>                       ");
        sw.WriteLine("		  默认大小的原始按钮                                                ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-default'>                       ");
        sw.WriteLine("		  默认大小的按钮                                                    ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        sw.WriteLine("	<p>                                                                     ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-sm'>                ");
        sw.WriteLine("		  小的原始按钮                                                      ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-sm'>                ");
        sw.WriteLine("		  小的按钮                                                          ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        sw.WriteLine("	<p>                                                                     ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-xs'>                ");
        sw.WriteLine("		  特别小的原始按钮                                                  ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-xs'>                ");
        sw.WriteLine("		  特别小的按钮                                                      ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        sw.WriteLine("	<p>                                                                     ");
        // btn-block stretches the button to the full width of its parent, so these two block
        // buttons stack one above the other instead of sitting side by side like the pairs above.
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-lg btn-block'>      ");
        sw.WriteLine("		  块级的原始按钮                                                    ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-lg btn-block'>      ");
        sw.WriteLine("		  块级的按钮                                                        ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        foot();
    }
    /// <summary>
    /// active gives a button its pressed look. Each row pairs a normal button with its active twin
    /// so the difference is visible. The class changes only the appearance; no toggling state is
    /// attached.
    /// </summary>
    public static void anjh()
    {
        head();
        sw.WriteLine("    <p>                                                                     ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-lg '>               ");
        sw.WriteLine("		  默认按钮                                                          ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-lg active'>         ");
        sw.WriteLine("		  激活按钮                                                          ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        sw.WriteLine("	<p>                                                                     ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-lg '>               ");
        sw.WriteLine("		  原始按钮                                                          ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-lg active'>         ");
        sw.WriteLine("		  激活的原始按钮                                                    ");
        sw.WriteLine("	   </button>                                                            ");
        sw.WriteLine("	</p>                                                                    ");
        foot();
    }
    /// <summary>
    /// Disables buttons and links in two different ways because the elements differ. A button
    /// honors the disabled attribute, which blocks clicks, but an a element has no such attribute,
    /// so the link rows use the disabled class instead to grey them out through the stylesheet.
    /// </summary>
    public static void anjy()
    {
        head();
        sw.WriteLine("    <p>                                                                                  ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-lg'>                             ");
        sw.WriteLine("		  默认按钮                                                                       ");
        sw.WriteLine("	   </button>                                                                         ");
        sw.WriteLine("	   <button type='button' class='btn btn-default btn-lg' disabled='disabled'>         ");
        sw.WriteLine("		  禁用按钮                                                                       ");
        sw.WriteLine("	   </button>                                                                         ");
        sw.WriteLine("	</p>                                                                                 ");
        sw.WriteLine("	<p>                                                                                  ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-lg '>                            ");
        sw.WriteLine("		  原始按钮                                                                       ");
        sw.WriteLine("	   </button>                                                                         ");
        sw.WriteLine("	   <button type='button' class='btn btn-primary btn-lg' disabled='disabled'>         ");
        sw.WriteLine("		  禁用的原始按钮                                                                 ");
        sw.WriteLine("	   </button>                                                                         ");
        sw.WriteLine("	</p>                                                                                 ");
        sw.WriteLine("	<p>                                                                                  ");
        // The links point to #, so even the enabled ones only jump to the top of this page and
        // never leave Log.html.
        sw.WriteLine("	   <a href='#' class='btn btn-default btn-lg' role='button'>                         ");
        sw.WriteLine("		  链接                                                                           ");
        sw.WriteLine("	   </a>                                                                              ");
        sw.WriteLine("	   <a href='#' class='btn btn-default btn-lg disabled' role='button'>                ");
        sw.WriteLine("		  禁用链接                                                                       ");
        sw.WriteLine("	   </a>                                                                              ");
        sw.WriteLine("	</p>                                                                                 ");
        sw.WriteLine("	<p>                                                                                  ");
        sw.WriteLine("	   <a href='#' class='btn btn-primary btn-lg' role='button'>                         ");
        sw.WriteLine("		  原始链接                                                                       ");
        sw.WriteLine("	   </a>                                                                              ");
        sw.WriteLine("	   <a href='#' class='btn btn-primary btn-lg disabled' role='button'>                ");
        sw.WriteLine("		  禁用的原始链接                                                                 ");
        sw.WriteLine("	   </a>                                                                              ");
        sw.WriteLine("	</p>                                                                                 ");
        foot();
    }
    /// <summary>
    /// Applies the same btn btn-default classes to four elements (a link, a button and two input
    /// types) to show they render alike. The submit button and submit input sit outside any form,
    /// so clicking them submits nothing.
    /// </summary>
    public static void anbq()
    {
        head();
        sw.WriteLine("    <a class='btn btn-default' href='#' role='button'>链接</a>        ");
        sw.WriteLine("    <button class='btn btn-default' type='submit'>按钮</button>       ");
        sw.WriteLine("    <input class='btn btn-default' type='button' value='输入'>        ");
        sw.WriteLine("    <input class='btn btn-default' type='submit' value='提交'>        ");
        foot();
    }
    /// <summary>
    /// Shows the image at ../img/01.jpg with img-rounded, which rounds its corners. The path is
    /// relative to Log.html, so the img folder must sit next to temp. The width and height
    /// attributes fix the displayed box at 304 by 236 pixels regardless of the file's own
    /// dimensions.
    /// </summary>
    public static void tptjyj()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                                   ");
        sw.WriteLine("   <h2>图片</h2>                                                                                  ");
        sw.WriteLine("   <p> .img-rounded 类为图片添加圆角 (IE8 不支持):</p>                                            ");
        sw.WriteLine("   <img src='../img/01.jpg' class='img-rounded' alt='Cinque Terre' width='304' height='236'>    ");
        sw.WriteLine(" </div>                                                                                           ");
        foot();
    }
    /// <summary>
    /// Same page as tptjyj but with img-circle, which rounds the corners fully. Because the box is
    /// 304 by 236 rather than square, the result is an oval, not a circle.
    /// </summary>
    public static void tpbwyx()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                                   ");
        sw.WriteLine("   <h2>图片</h2>                                                                                  ");
        sw.WriteLine("   <p> .img-rounded 类为图片添加圆角 (IE8 不支持):</p>                                            ");
        sw.WriteLine("   <img src='../img/01.jpg' class='img-circle' alt='Cinque Terre' width='304' height='236'>    ");
        sw.WriteLine(" </div>                                                                                           ");
        foot();
    }
    /// <summary>
    /// img-thumbnail frames the same image with padding, a light border and rounded corners, so it
    /// reads as a framed preview.
    /// </summary>
    public static void sltgn()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                                   ");
        sw.WriteLine("   <h2>图片</h2>                                                                                  ");
        sw.WriteLine("   <p> .img-rounded 类为图片添加圆角 (IE8 不支持):</p>                                            ");
        sw.WriteLine("   <img src='../img/01.jpg' class='img-thumbnail' alt='Cinque Terre' width='304' height='236'>    ");
        sw.WriteLine(" </div>                                                                                           ");
        foot();
    }
    /// <summary>
    /// img-responsive sets max-width to 100% and height to auto, so in a container narrower than
    /// the image it scales down to fit. The width attribute of 304 still limits the size in wider
    /// containers.
    /// </summary>
    public static void tpxys()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                                   ");
        sw.WriteLine("   <h2>图片</h2>                                                                                  ");
        sw.WriteLine("   <p> .img-rounded 类为图片添加圆角 (IE8 不支持):</p>                                            ");
        sw.WriteLine("   <img src='../img/01.jpg' class='img-responsive' alt='Cinque Terre' width='304' height='236'>    ");
        sw.WriteLine(" </div>                                                                                           ");
        foot();
    }

    /// <summary>
    /// First of six text color examples that differ only in the class name. Each writes a paragraph
    /// and a link with the same class, showing that the color class works on both a block element
    /// and an inline one; wbprimary, wbsuccess, wbinfo, wbwarning and wbdanger repeat this with
    /// their own class.
    /// </summary>
    public static void wbmuted()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                              ");
        sw.WriteLine("	<h2>文本</h2>                                                                              ");
        sw.WriteLine("	<p class='text-muted'>该段落使用了样式 'text-muted'。</p>                                  ");
        sw.WriteLine("	<a class='text-muted' href='http://www.52pojie.cn'>链接使用了样式 'text-muted'。</a>     ");
        sw.WriteLine("</div>                                                                                       ");
        foot();
    }
    /// <summary>
    /// text-primary colors the paragraph and the link in the primary theme color. On the link it
    /// replaces the default link color because the class rule is more specific.
    /// </summary>
    public static void wbprimary()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                              ");
        sw.WriteLine("	<h2>文本</h2>                                                                              ");
        sw.WriteLine("	<p class='text-primary'>该段落使用了样式 'text-primary'。</p>                                  ");
        sw.WriteLine("	<a class='text-primary' href='http://www.52pojie.cn'>链接使用了样式 'text-primary'。</a>     ");
        sw.WriteLine("</div>                                                                                       ");
        foot();
    }
    /// <summary>
    /// text-success renders the paragraph and link in green, the color the stylesheet uses for
    /// positive states.
    /// </summary>
    public static void wbsuccess()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                              ");
        sw.WriteLine("	<h2>文本</h2>                                                                              ");
        sw.WriteLine("	<p class='text-success'>该段落使用了样式 'text-success'。</p>                                  ");
        sw.WriteLine("	<a class='text-success' href='http://www.52pojie.cn'>链接使用了样式 'text-success'。</a>     ");
        sw.WriteLine("</div>                                                                                       ");
        foot();
    }
    /// <summary>
    /// text-info uses the informational blue; apart from the class name, the markup matches the
    /// other text color examples.
    /// </summary>
    public static void wbinfo()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                              ");
        sw.WriteLine("	<h2>文本</h2>                                                                              ");
        sw.WriteLine("	<p class='text-info'>该段落使用了样式 'text-info'。</p>                                  ");
        sw.WriteLine("	<a class='text-info' href='http://www.52pojie.cn'>链接使用了样式 'text-info'。</a>     ");
        sw.WriteLine("</div>                                                                                       ");
        foot();
    }
    /// <summary>
    /// text-warning uses the stylesheet's warning brown-yellow, set on both elements exactly as in
    /// wbmuted.
    /// </summary>
    public static void wbwarning()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                              ");
        sw.WriteLine("	<h2>文本</h2>                                                                              ");
        sw.WriteLine("	<p class='text-warning'>该段落使用了样式 'text-warning'。</p>                                  ");
        sw.WriteLine("	<a class='text-warning' href='http://www.52pojie.cn'>链接使用了样式 'text-warning'。</a>     ");
        sw.WriteLine("</div>                                                                                       ");
        foot();
    }
    /// <summary>
    /// text-danger uses the stylesheet's red, the same color that has-error applies to form groups.
    /// </summary>
    public static void wbdanger()
    {
        head();
        sw.WriteLine("        <div class='container'>                                                              ");
        sw.WriteLine("	<h2>文本</h2>                                                                              ");
        sw.WriteLine("	<p class='text-danger'>该段落使用了样式 'text-danger'。</p>                                  ");
        sw.WriteLine("	<a class='text-danger' href='http://www.52pojie.cn'>链接使用了样式 'text-danger'。</a>     ");
        sw.WriteLine("</div>                                                                                       ");
        foot();
    }
    /// <summary>
    /// Background counterpart of the text color examples. bg-primary fills the element's box with
    /// the primary color and sets white text so it stays readable. On the paragraph the fill spans
    /// the full width; on the inline link it covers only the text.
    /// </summary>
    public static void bgprimary()
    {
    head();
    sw.WriteLine("<div class='container'>                                                               ");
    sw.WriteLine("      <h2>背景</h2>                                                                   ");
    sw.WriteLine("      <p class='bg-primary'>该段落使用了类 'bg-primary'。</p>                         ");
    sw.WriteLine("      <a class='bg-primary' href='/index.php'>该链接使用了类 'bg-primary'。</a>       ");
    sw.WriteLine("	</div>                                                                            ");
    foot();
    }
    /// <summary>
    /// bg-success fills with a pale green behind the normal text color. The layout matches
    /// bgprimary line for line.
    /// </summary>
    public static void bgsuccess()
    {
    head();
    sw.WriteLine("<div class='container'>                                                               ");
    sw.WriteLine("      <h2>背景</h2>                                                                   ");
    sw.WriteLine("      <p class='bg-success'>该段落使用了类 'bg-success'。</p>                         ");
    sw.WriteLine("      <a class='bg-success' href='http://www.52pojie.cn'>该链接使用了类 'bg-success'。</a>       ");
    sw.WriteLine("	</div>                                                                            ");
    foot();
    }
    /// <summary>
    /// bg-warning fills with a pale yellow, otherwise identical to the other background examples.
    /// </summary>
    public static void bgwarning()
    {
    head();
    sw.WriteLine("<div class='container'>                                                               ");
    sw.WriteLine("      <h2>背景</h2>                                                                   ");
    sw.WriteLine("      <p class='bg-warning'>该段落使用了类 'bg-warning'。</p>                         ");
    sw.WriteLine("      <a class='bg-warning' href='http://www.52pojie.cn'>该链接使用了类 'bg-warning'。</a>       ");
    sw.WriteLine("	</div>                                                                            ");
    foot();
    }
    /// <summary>
    /// bg-info fills with a pale blue; only the class name differs from its neighbours.
    /// </summary>
    public static void bginfo()
    {
    head();
    sw.WriteLine("<div class='container'>                                                               ");
    sw.WriteLine("      <h2>背景</h2>                                                                   ");
    sw.WriteLine("      <p class='bg-info'>该段落使用了类 'bg-info'。</p>                         ");
    sw.WriteLine("      <a class='bg-info' href='http://www.52pojie.cn'>该链接使用了类 'bg-info'。</a>       ");
    sw.WriteLine("	</div>                                                                            ");
    foot();
    }
    /// <summary>
    /// bg-danger fills with a pale red, the last of the five background variants.
    /// </summary>
    public static void bgdanger()
    {
    head();
    sw.WriteLine("<div class='container'>                                                               ");
    sw.WriteLine("      <h2>背景</h2>                                                                   ");
    sw.WriteLine("      <p class='bg-danger'>该段落使用了类 'bg-danger'。</p>                         ");
    sw.WriteLine("      <a class='bg-danger' href='http://www.52pojie.cn'>该链接使用了类 'bg-danger'。</a>       ");
    sw.WriteLine("	</div>                                                                            ");
    foot();
    }

    /// <summary>
    /// Writes a close button. &amp;times; is the HTML entity for the multiplication sign, which the
    /// close class styles as the familiar dismiss mark. aria-hidden hides the button from screen
    /// readers, and type button keeps it from submitting; no dismiss handler is attached, so
    /// clicking it does nothing.
    /// </summary>
    public static void gbtb()
    {
    head();
    sw.WriteLine("   <p>关闭图标实例                                                 ");
    sw.WriteLine("      <button type='button' class='close' aria-hidden='true'>      ");
    sw.WriteLine("         &times;                                                   ");
    sw.WriteLine("      </button>                                                    ");
    sw.WriteLine("   </p>                                                            ");
    foot();
    }
    /// <summary>
    /// The caret span has no content, because the small down-pointing triangle is drawn entirely by
    /// the stylesheet with borders, so the span needs no text.
    /// </summary>
    public static void crf()
    {
    head();
    sw.WriteLine("      <p>插入符实例                       ");
    sw.WriteLine("         <span class='caret'></span>      ");
    sw.WriteLine("      </p>                                ");
    foot();
    }
    /// <summary>
    /// pull-left and pull-right float the two divs to opposite sides of the body, so they appear on
    /// one line even though div is a block element.
    /// </summary>
    public static void ksfd()
    {
    head();
    sw.WriteLine("   <div class='pull-left'>        ");
    sw.WriteLine("      向左快速浮动                ");
    sw.WriteLine("   </div>                         ");
    sw.WriteLine("   <div class='pull-right'>       ");
    sw.WriteLine("      向右快速浮动                ");
    sw.WriteLine("   </div>                         ");
    foot();
    }
    /// <summary>
    /// center-block centers a block by setting its left and right margins to auto, which only has
    /// an effect when the block is narrower than its parent.
    /// </summary>
    public static void nrjz()
    {
    head();
    sw.WriteLine("	<div class='row'>                                                           ");
    // The inline width of 200px gives auto margins something to center, and the grey background
    // makes the block's edges and position visible.
    sw.WriteLine("	   <div class='center-block' style='width:200px;background-color:#ccc;'>    ");
    sw.WriteLine("	      这是 center-block 实例                                                ");
    sw.WriteLine("	   </div>                                                                   ");
    sw.WriteLine("	</div>                                                                      ");
    foot();
    }
    /// <summary>
    /// Uses the same two floats as ksfd, but inside a bordered, padded container with clearfix.
    /// Floated children do not count toward their parent's height, so without clearfix the grey box
    /// would shrink to its padding and the coloured divs would hang below its border.
    /// </summary>
    public static void qcfd()
    {
    head();
    // The background, border and padding exist only to make the container's height visible;
    // clearfix is what makes that height include the floats.
    sw.WriteLine(" <div class='clearfix'  style='background: #D8D8D8;border: 1px solid #000;padding: 10px;'>       ");
    sw.WriteLine("	  <div class='pull-left' style='background:#58D3F7;'>                                          ");
    sw.WriteLine("	     向左快速浮动                                                                              ");
    sw.WriteLine("	  </div>                                                                                       ");
    sw.WriteLine("	  <div class='pull-right' style='background: #DA81F5;'>                                        ");
    sw.WriteLine("	     向右快速浮动                                                                              ");
    sw.WriteLine("	  </div>                                                                                       ");
    sw.WriteLine(" </div>                                                                                          ");
    foot();
    }
    /// <summary>
    /// Places a div with class show and one with class hidden inside a padded row. show forces
    /// display block and hidden forces display none, so only the first div appears, even though
    /// both are in the file.
    /// </summary>
    public static void xsyc()
    {
    head();
    // The inline padding of 91px top, 100px right, 19px bottom and 50px left pushes the example
    // away from the page edges; pmydq uses the same values.
    sw.WriteLine("	<div class='row' style='padding: 91px 100px 19px 50px;'>                               ");
    sw.WriteLine("	   <div class='show' style='left-margin:10px;width:300px;background-color:#ccc;'>      ");
    sw.WriteLine("	      这是 show class 的实例                                                           ");
    sw.WriteLine("	   </div>                                                                              ");
    sw.WriteLine("	   <div class='hidden' style='width:200px;background-color:#ccc;'>                     ");
    sw.WriteLine("	      这是 hide class 的实例                                                           ");
    sw.WriteLine("	   </div>                                                                              ");
    sw.WriteLine("	</div>                                                                                 ");
    foot();
    }
    /// <summary>
    /// Puts an inline form with an email field and a password field inside a padded row. Both
    /// labels are sr-only, so the placeholders are the only visible hint. type email lets the
    /// browser check the address format on submit, and type password masks the input.
    /// </summary>
    public static void pmydq()
    {
    head();
    sw.WriteLine("	<div class='row' style='padding: 91px 100px 19px 50px;'>                     ");
    sw.WriteLine("	   <form class='form-inline' role='form'>                                    ");
    sw.WriteLine("	   <div class='form-group'>                                                  ");
    sw.WriteLine("		  <label class='sr-only' for='email'>Email 地址</label>                  ");
    sw.WriteLine("		  <input type='email' class='form-control' placeholder='Enter email'>    ");
    sw.WriteLine("	   </div>                                                                    ");
    sw.WriteLine("	   <div class='form-group'>                                                  ");
    sw.WriteLine("		  <label class='sr-only' for='pass'>密码</label>                         ");
    sw.WriteLine("		  <input type='password' class='form-control' placeholder='Password'>    ");
    sw.WriteLine("	   </div>                                                                    ");
    sw.WriteLine("	</div>                                                                       ");
    foot();
    }
  }
}
