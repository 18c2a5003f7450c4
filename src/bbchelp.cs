/*
 * A help window that explains forum markup tags: clicking a tag button writes that tag's
 * description and a usage example into the rich text box. InitializeComponent creates the
 * controls, loads each button's icon from the form's resources and wires the click handlers, so
 * the constructor must call it before any handler can reach main. The window has no border or
 * control box and is closed with its own X button.
 */
using System;
using System.Windows.Forms;

namespace ForumPad
{
    public class bbchelp : System.Windows.Forms.Form
    {
        /// <summary>
        /// Receives the help text appended by the click handlers; it starts empty.
        /// </summary>
        private RichTextBox main;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.Button list;
        private System.Windows.Forms.Button spoiler;
        private System.Windows.Forms.Button wiki;
        private System.Windows.Forms.Button quote;
        private System.Windows.Forms.Button nobbc;
        private System.Windows.Forms.Button tele;
        private System.Windows.Forms.Button sub;
        private System.Windows.Forms.Button super;
        private System.Windows.Forms.Button columnrow;
        private System.Windows.Forms.Button tablerow;
        private System.Windows.Forms.Button table;
        private System.Windows.Forms.Button ftp;
        private System.Windows.Forms.Button email;
        private System.Windows.Forms.Button url;
        private System.Windows.Forms.Button image;
        private System.Windows.Forms.Button youtube;
        private System.Windows.Forms.Button face;
        private System.Windows.Forms.Button size;
        private System.Windows.Forms.Button horizontal;
        private System.Windows.Forms.Button right;
        private System.Windows.Forms.Button center;
        private System.Windows.Forms.Button left;
        private System.Windows.Forms.Button preformat;
        private System.Windows.Forms.Button marquee;
        private System.Windows.Forms.Button strike;
        private System.Windows.Forms.Button underline;
        private System.Windows.Forms.Button italic;
        private System.Windows.Forms.Button bold;
        private System.Windows.Forms.Label prompt;
        /// <summary>
        /// Not assigned by InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public bbchelp()
        {

            InitializeComponent();

        }

        /// <summary>
        /// With FormBorderStyle None and ControlBox false, this handler is how the form closes
        /// itself.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void bold_Click(object sender, EventArgs e)
        {
            // AppendText adds after any existing text, so each click stacks another description;
            // each \n ends a line, so the usage example and the next description start on their own.
            main.AppendText("This button will make your text bold: [b][/b] \nUsage: [b]This text will be bold[/b]\n");
        }

        /// <summary>
        /// Same pattern as bold_Click, using the [i] tag.
        /// </summary>
        private void italic_Click(object sender, EventArgs e)
        {
            main.AppendText("This button will make your text italic: [i][/i] \nUsage: [i]This text will be italic[/i]\n");
        }

        /// <summary>
        /// Managed components are released only when disposing is true; the base call runs in every
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons sit in two rows at y 42 and 71, each 28 pixels wide and 34 apart, leaving
        /// 6-pixel gaps.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(bbchelp));
            this.main = new System.Windows.Forms.RichTextBox();
            this.close = new System.Windows.Forms.Button();
            this.list = new System.Windows.Forms.Button();
            this.spoiler = new System.Windows.Forms.Button();
            this.wiki = new System.Windows.Forms.Button();
            this.quote = new System.Windows.Forms.Button();
            this.nobbc = new System.Windows.Forms.Button();
            this.tele = new System.Windows.Forms.Button();
            this.sub = new System.Windows.Forms.Button();
            this.super = new System.Windows.Forms.Button();
            this.columnrow = new System.Windows.Forms.Button();
            this.tablerow = new System.Windows.Forms.Button();
            this.table = new System.Windows.Forms.Button();
            this.ftp = new System.Windows.Forms.Button();
            this.email = new System.Windows.Forms.Button();
            this.url = new System.Windows.Forms.Button();
            this.image = new System.Windows.Forms.Button();
            this.youtube = new System.Windows.Forms.Button();
            this.face = new System.Windows.Forms.Button();
            this.size = new System.Windows.Forms.Button();
            this.horizontal = new System.Windows.Forms.Button();
            this.right = new System.Windows.Forms.Button();
            this.center = new System.Windows.Forms.Button();
            this.left = new System.Windows.Forms.Button();
            this.preformat = new System.Windows.Forms.Button();
            this.marquee = new System.Windows.Forms.Button();
            this.strike = new System.Windows.Forms.Button();
            this.underline = new System.Windows.Forms.Button();
            this.italic = new System.Windows.Forms.Button();
            this.bold = new System.Windows.Forms.Button();
            this.prompt = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // main
            // 
            this.main.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.main.Location = new System.Drawing.Point(6, 100);
            this.main.Name = "main";
            this.main.Size = new System.Drawing.Size(534, 88);
            this.main.TabIndex = 0;
            this.main.Text = "";
            // 
            // close
            // 
            this.close.Location = new System.Drawing.Point(516, 2);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(28, 23);
            this.close.TabIndex = 3;
            this.close.Text = "X";
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // list
            // 
            this.list.Image = ((System.Drawing.Image)(resources.GetObject("list.Image")));
            this.list.Location = new System.Drawing.Point(516, 71);
            this.list.Name = "list";
            this.list.Size = new System.Drawing.Size(28, 23);
            this.list.TabIndex = 58;
            this.list.UseVisualStyleBackColor = true;
            // 
            // spoiler
            // 
            this.spoiler.Image = ((System.Drawing.Image)(resources.GetObject("spoiler.Image")));
            this.spoiler.Location = new System.Drawing.Point(482, 71);
            this.spoiler.Name = "spoiler";
            this.spoiler.Size = new System.Drawing.Size(28, 23);
            this.spoiler.TabIndex = 57;
            this.spoiler.UseVisualStyleBackColor = true;
            // 
            // wiki
            // 
            this.wiki.Image = ((System.Drawing.Image)(resources.GetObject("wiki.Image")));
            this.wiki.Location = new System.Drawing.Point(448, 71);
            this.wiki.Name = "wiki";
            this.wiki.Size = new System.Drawing.Size(28, 23);
            this.wiki.TabIndex = 56;
            this.wiki.UseVisualStyleBackColor = true;
            // 
            // quote
            // 
            this.quote.Image = ((System.Drawing.Image)(resources.GetObject("quote.Image")));
            this.quote.Location = new System.Drawing.Point(414, 71);
            this.quote.Name = "quote";
            this.quote.Size = new System.Drawing.Size(28, 23);
            this.quote.TabIndex = 55;
            this.quote.UseVisualStyleBackColor = true;
            // 
            // nobbc
            // 
            this.nobbc.Image = ((System.Drawing.Image)(resources.GetObject("nobbc.Image")));
            this.nobbc.Location = new System.Drawing.Point(380, 71);
            this.nobbc.Name = "nobbc";
            this.nobbc.Size = new System.Drawing.Size(28, 23);
            this.nobbc.TabIndex = 54;
            this.nobbc.UseVisualStyleBackColor = true;
            // 
            // tele
            // 
            this.tele.Image = ((System.Drawing.Image)(resources.GetObject("tele.Image")));
            this.tele.Location = new System.Drawing.Point(346, 71);
            this.tele.Name = "tele";
            this.tele.Size = new System.Drawing.Size(28, 23);
            this.tele.TabIndex = 53;
            this.tele.UseVisualStyleBackColor = true;
            // 
            // sub
            // 
            this.sub.Image = ((System.Drawing.Image)(resources.GetObject("sub.Image")));
            this.sub.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.sub.Location = new System.Drawing.Point(312, 71);
            this.sub.Name = "sub";
            this.sub.Size = new System.Drawing.Size(28, 23);
            this.sub.TabIndex = 52;
            this.sub.UseVisualStyleBackColor = true;
            // 
            // super
            // 
            this.super.Image = ((System.Drawing.Image)(resources.GetObject("super.Image")));
            this.super.Location = new System.Drawing.Point(278, 71);
            this.super.Name = "super";
            this.super.Size = new System.Drawing.Size(28, 23);
            this.super.TabIndex = 51;
            this.super.UseVisualStyleBackColor = true;
            // 
            // columnrow
            // 
            this.columnrow.Image = ((System.Drawing.Image)(resources.GetObject("columnrow.Image")));
            this.columnrow.Location = new System.Drawing.Point(244, 71);
            this.columnrow.Name = "columnrow";
            this.columnrow.Size = new System.Drawing.Size(28, 23);
            this.columnrow.TabIndex = 50;
            this.columnrow.UseVisualStyleBackColor = true;
            // 
            // tablerow
            // 
            this.tablerow.Image = ((System.Drawing.Image)(resources.GetObject("tablerow.Image")));
            this.tablerow.Location = new System.Drawing.Point(210, 71);
            this.tablerow.Name = "tablerow";
            this.tablerow.Size = new System.Drawing.Size(28, 23);
            this.tablerow.TabIndex = 49;
            this.tablerow.UseVisualStyleBackColor = true;
            // 
            // table
            // 
            this.table.Image = ((System.Drawing.Image)(resources.GetObject("table.Image")));
            this.table.Location = new System.Drawing.Point(176, 71);
            this.table.Name = "table";
            this.table.Size = new System.Drawing.Size(28, 23);
            this.table.TabIndex = 48;
            this.table.UseVisualStyleBackColor = true;
            // 
            // ftp
            // 
            this.ftp.Image = ((System.Drawing.Image)(resources.GetObject("ftp.Image")));
            this.ftp.Location = new System.Drawing.Point(142, 71);
            this.ftp.Name = "ftp";
            this.ftp.Size = new System.Drawing.Size(28, 23);
            this.ftp.TabIndex = 47;
            this.ftp.UseVisualStyleBackColor = true;
            // 
            // email
            // 
            this.email.Image = ((System.Drawing.Image)(resources.GetObject("email.Image")));
            this.email.Location = new System.Drawing.Point(108, 71);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(28, 23);
            this.email.TabIndex = 46;
            this.email.UseVisualStyleBackColor = true;
            // 
            // url
            // 
            this.url.Image = ((System.Drawing.Image)(resources.GetObject("url.Image")));
            this.url.Location = new System.Drawing.Point(74, 71);
            this.url.Name = "url";
            this.url.Size = new System.Drawing.Size(28, 23);
            this.url.TabIndex = 45;
            this.url.UseVisualStyleBackColor = true;
            // 
            // image
            // 
            this.image.Image = ((System.Drawing.Image)(resources.GetObject("image.Image")));
            this.image.Location = new System.Drawing.Point(40, 71);
            this.image.Name = "image";
            this.image.Size = new System.Drawing.Size(28, 23);
            this.image.TabIndex = 44;
            this.image.UseVisualStyleBackColor = true;
            // 
            // youtube
            // 
            this.youtube.Image = ((System.Drawing.Image)(resources.GetObject("youtube.Image")));
            this.youtube.Location = new System.Drawing.Point(6, 71);
            this.youtube.Name = "youtube";
            this.youtube.Size = new System.Drawing.Size(28, 23);
            this.youtube.TabIndex = 43;
            this.youtube.UseVisualStyleBackColor = true;
            // 
            // face
            // 
            this.face.Image = ((System.Drawing.Image)(resources.GetObject("face.Image")));
            this.face.Location = new System.Drawing.Point(448, 42);
            this.face.Name = "face";
            this.face.Size = new System.Drawing.Size(28, 23);
            this.face.TabIndex = 42;
            this.face.UseVisualStyleBackColor = true;
            // 
            // size
            // 
            this.size.Image = ((System.Drawing.Image)(resources.GetObject("size.Image")));
            this.size.Location = new System.Drawing.Point(414, 42);
            this.size.Name = "size";
            this.size.Size = new System.Drawing.Size(28, 23);
            this.size.TabIndex = 41;
            this.size.UseVisualStyleBackColor = true;
            // 
            // horizontal
            // 
            this.horizontal.Image = ((System.Drawing.Image)(resources.GetObject("horizontal.Image")));
            this.horizontal.Location = new System.Drawing.Point(380, 42);
            this.horizontal.Name = "horizontal";
            this.horizontal.Size = new System.Drawing.Size(28, 23);
            this.horizontal.TabIndex = 40;
            this.horizontal.UseVisualStyleBackColor = true;
            // 
            // right
            // 
            this.right.Image = ((System.Drawing.Image)(resources.GetObject("right.Image")));
            this.right.Location = new System.Drawing.Point(346, 42);
            this.right.Name = "right";
            this.right.Size = new System.Drawing.Size(28, 23);
            this.right.TabIndex = 39;
            this.right.UseVisualStyleBackColor = true;
            // 
            // center
            // 
            this.center.Image = ((System.Drawing.Image)(resources.GetObject("center.Image")));
            this.center.Location = new System.Drawing.Point(312, 42);
            this.center.Name = "center";
            this.center.Size = new System.Drawing.Size(28, 23);
            this.center.TabIndex = 38;
            this.center.UseVisualStyleBackColor = true;
            // 
            // left
            // 
            this.left.Image = ((System.Drawing.Image)(resources.GetObject("left.Image")));
            this.left.Location = new System.Drawing.Point(278, 42);
            this.left.Name = "left";
            this.left.Size = new System.Drawing.Size(28, 23);
            this.left.TabIndex = 37;
            this.left.UseVisualStyleBackColor = true;
            // 
            // preformat
            // 
            this.preformat.Image = ((System.Drawing.Image)(resources.GetObject("preformat.Image")));
            this.preformat.Location = new System.Drawing.Point(244, 42);
            this.preformat.Name = "preformat";
            this.preformat.Size = new System.Drawing.Size(28, 23);
            this.preformat.TabIndex = 36;
            this.preformat.UseVisualStyleBackColor = true;
            // 
            // marquee
            // 
            this.marquee.Image = ((System.Drawing.Image)(resources.GetObject("marquee.Image")));
            this.marquee.Location = new System.Drawing.Point(210, 42);
            this.marquee.Name = "marquee";
            this.marquee.Size = new System.Drawing.Size(28, 23);
            this.marquee.TabIndex = 35;
            this.marquee.UseVisualStyleBackColor = true;
            // 
            // strike
            // 
            this.strike.Image = ((System.Drawing.Image)(resources.GetObject("strike.Image")));
            this.strike.Location = new System.Drawing.Point(176, 42);
            this.strike.Name = "strike";
            this.strike.Size = new System.Drawing.Size(28, 23);
            this.strike.TabIndex = 34;
            this.strike.UseVisualStyleBackColor = true;
            // 
            // underline
            // 
            this.underline.Image = ((System.Drawing.Image)(resources.GetObject("underline.Image")));
            this.underline.Location = new System.Drawing.Point(142, 42);
            this.underline.Name = "underline";
            this.underline.Size = new System.Drawing.Size(28, 23);
            this.underline.TabIndex = 33;
            this.underline.UseVisualStyleBackColor = true;
            // 
            // italic
            // 
            this.italic.Image = ((System.Drawing.Image)(resources.GetObject("italic.Image")));
            this.italic.Location = new System.Drawing.Point(108, 42);
            this.italic.Name = "italic";
            this.italic.Size = new System.Drawing.Size(28, 23);
            this.italic.TabIndex = 32;
            this.italic.UseVisualStyleBackColor = true;
            this.italic.Click += new System.EventHandler(this.italic_Click);
            // 
            // bold
            // 
            this.bold.Image = ((System.Drawing.Image)(resources.GetObject("bold.Image")));
            this.bold.Location = new System.Drawing.Point(74, 42);
            this.bold.Name = "bold";
            this.bold.Size = new System.Drawing.Size(28, 23);
            this.bold.TabIndex = 31;
            this.bold.UseVisualStyleBackColor = true;
            this.bold.Click += new System.EventHandler(this.bold_Click);
            // 
            // prompt
            // 
            this.prompt.AutoSize = true;
            this.prompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.prompt.Location = new System.Drawing.Point(120, 19);
            this.prompt.Name = "prompt";
            this.prompt.Size = new System.Drawing.Size(306, 20);
            this.prompt.TabIndex = 59;
            this.prompt.Text = "Choose a function to find out what it does:";
            // 
            // bbchelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 200);
            this.ControlBox = false;
            this.Controls.Add(this.prompt);
            this.Controls.Add(this.list);
            this.Controls.Add(this.spoiler);
            this.Controls.Add(this.wiki);
            this.Controls.Add(this.quote);
            this.Controls.Add(this.nobbc);
            this.Controls.Add(this.tele);
            this.Controls.Add(this.sub);
            this.Controls.Add(this.super);
            this.Controls.Add(this.columnrow);
            this.Controls.Add(this.tablerow);
            this.Controls.Add(this.table);
            this.Controls.Add(this.ftp);
            this.Controls.Add(this.email);
            this.Controls.Add(this.url);
            this.Controls.Add(this.image);
            this.Controls.Add(this.youtube);
            this.Controls.Add(this.face);
            this.Controls.Add(this.size);
            this.Controls.Add(this.horizontal);
            this.Controls.Add(this.right);
            this.Controls.Add(this.center);
            this.Controls.Add(this.left);
            this.Controls.Add(this.preformat);
            this.Controls.Add(this.marquee);
            this.Controls.Add(this.strike);
            this.Controls.Add(this.underline);
            this.Controls.Add(this.italic);
            this.Controls.Add(this.bold);
            this.Controls.Add(this.close);
            this.Controls.Add(this.main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "bbchelp";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
    }
}
