/*
 * Dialog that inserts the typed multi-line text as a note into the active document's sketch and
 * draws a closed 2D polyline around it. The constructor lays out the controls first and then hands
 * four combo boxes to selector objects. Those selectors fill the boxes and remember the user's
 * choice. On Insert, two comma-separated points are parsed, the note is created with the
 * selectors' current values, and a rectangle is drawn from the x and y of both points with the
 * same color, line style and weight.
 */
using System;
using System.Windows.Forms;

namespace PropertyControls
{
	public class TextInserter : Form
	{
		private NorreBex.Interop.dsAutomation.Application application;
		
		private dsColorSelector			m_color_selector;
		private dsLinestyleSelector		m_linestyle_selector;
		private dsLineweightSelector	m_lineweight_selector;
		private dsTextstyleSelector		m_textstyle_selector;
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button bt_insert;
		private System.Windows.Forms.ComboBox cb_color;
		private System.Windows.Forms.ComboBox cb_linestyle;
		private System.Windows.Forms.ComboBox cb_lineweight;
		private System.Windows.Forms.ComboBox cb_textstyle;
		private System.Windows.Forms.GroupBox gb_properties;
		private System.Windows.Forms.TableLayoutPanel table_properties;
		private System.Windows.Forms.Label label_color;
		private System.Windows.Forms.Label label_textstyle;
		private System.Windows.Forms.Label label_lineweight;
		private System.Windows.Forms.Label label_linestyle;
		private System.Windows.Forms.GroupBox gb_boundingbox;
		private System.Windows.Forms.TableLayoutPanel table_boundingbox;
		private System.Windows.Forms.Label label_p1;
		private System.Windows.Forms.Label label_p2;
		private System.Windows.Forms.TextBox ed_p1;
		private System.Windows.Forms.TextBox ed_p2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label label_insert;
		private System.Windows.Forms.TextBox ed_text;
		
		public TextInserter(NorreBex.Interop.dsAutomation.Application app)
		{
			// Must run before the selectors are built, because they receive the cb_ fields, which
			// are null until this call.
			InitializeComponent();
			
			application		= app;
			
			m_color_selector		= new dsColorSelector(application, cb_color);
			m_linestyle_selector	= new dsLinestyleSelector(application, cb_linestyle);
			m_lineweight_selector	= new dsLineweightSelector(application, cb_lineweight);
			m_textstyle_selector	= new dsTextstyleSelector(application, cb_textstyle);
		}
		
		private void bt_insert_Click(object sender, EventArgs e)
		{
			NorreBex.Interop.dsAutomation.Document	doc	= application.GetActiveDocument();
			NorreBex.Interop.dsAutomation.Model		model = doc.GetModel();
			NorreBex.Interop.dsAutomation.SketchManager	sketchmgr = model.GetSketchManager();
			
			// get coordinates for bounding box
			double	px, py, pz, qx, qy, qz;
			// These defaults match the initial box texts (0,0,0) and (10,2,0) and fill any missing
			// component: entering "5,3" gives (5,3,0).
			px=py=pz=0; qx=10; qy=2; qz=0;
			
			string[]	p1 = ed_p1.Text.Split(',');
			// Each present component goes through Double.Parse, so a non-numeric part throws
			// instead of keeping its default; a fourth or later part is ignored.
			if(p1.Length>0) px = Double.Parse(p1[0]);
			if(p1.Length>1) py = Double.Parse(p1[1]);
			if(p1.Length>2) pz = Double.Parse(p1[2]);
			
			string[]	p2 = ed_p2.Text.Split(',');
			if(p2.Length>0) qx = Double.Parse(p2[0]);
			if(p2.Length>1) qy = Double.Parse(p2[1]);
			if(p2.Length>2) qz = Double.Parse(p2[2]);
			
			// insert note
			NorreBex.Interop.dsAutomation.Note	note = sketchmgr.InsertNote(px, py, pz, qx, qy, qz, ed_text.Lines);
			
			// set the note's properties
			note.Color		= m_color_selector.getColor();
			note.LineStyle	= m_linestyle_selector.getLinestyle();
			note.LineWeight	= m_lineweight_selector.getLineweight();
			note.TextStyle	= m_textstyle_selector.getTextstyle();
			
			// insert polyline as bounding box
			NorreBex.Interop.dsAutomation.PolyLine	boundingBox;
			// Corners as x,y pairs in order (px,py), (qx,py), (qx,qy), (px,qy); z is not used.
			// With the defaults this gives (0,0), (10,0), (10,2), (0,2).
			double[] points = new double[] {
				px, py, qx, py, qx, qy, px, qy
			};
			boundingBox = sketchmgr.InsertPolyline2D(points, true);
			// The box takes no text style; only the note gets one.
			boundingBox.Color		= m_color_selector.getColor();
			boundingBox.LineStyle	= m_linestyle_selector.getLinestyle();
			boundingBox.LineWeight	= m_lineweight_selector.getLineweight();
		}
		
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose, and only if it exists.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The text box fills the top of the form, and a bottom table holds the bounding-box group,
		/// the Insert button and the properties group spanning two rows. Insert is the AcceptButton
		/// and has DialogResult Cancel, so both Enter and a click run bt_insert_Click and then
		/// close the modal dialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.bt_insert = new System.Windows.Forms.Button();
			this.cb_color = new System.Windows.Forms.ComboBox();
			this.cb_linestyle = new System.Windows.Forms.ComboBox();
			this.cb_lineweight = new System.Windows.Forms.ComboBox();
			this.cb_textstyle = new System.Windows.Forms.ComboBox();
			this.gb_properties = new System.Windows.Forms.GroupBox();
			this.table_properties = new System.Windows.Forms.TableLayoutPanel();
			this.label_color = new System.Windows.Forms.Label();
			this.label_textstyle = new System.Windows.Forms.Label();
			this.label_lineweight = new System.Windows.Forms.Label();
			this.label_linestyle = new System.Windows.Forms.Label();
			this.gb_boundingbox = new System.Windows.Forms.GroupBox();
			this.table_boundingbox = new System.Windows.Forms.TableLayoutPanel();
			this.label_p1 = new System.Windows.Forms.Label();
			this.label_p2 = new System.Windows.Forms.Label();
			this.ed_p1 = new System.Windows.Forms.TextBox();
			this.ed_p2 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.label_insert = new System.Windows.Forms.Label();
			this.ed_text = new System.Windows.Forms.TextBox();
			this.gb_properties.SuspendLayout();
			this.table_properties.SuspendLayout();
			this.gb_boundingbox.SuspendLayout();
			this.table_boundingbox.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bt_insert
			// 
			this.bt_insert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.bt_insert.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bt_insert.Location = new System.Drawing.Point(3, 115);
			this.bt_insert.Name = "bt_insert";
			this.bt_insert.Size = new System.Drawing.Size(162, 31);
			this.bt_insert.TabIndex = 7;
			this.bt_insert.Text = "Insert";
			this.bt_insert.UseVisualStyleBackColor = true;
			this.bt_insert.Click += new System.EventHandler(this.bt_insert_Click);
			// 
			// cb_color
			// 
			this.cb_color.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cb_color.FormattingEnabled = true;
			this.cb_color.Location = new System.Drawing.Point(88, 3);
			this.cb_color.Name = "cb_color";
			this.cb_color.Size = new System.Drawing.Size(185, 24);
			this.cb_color.TabIndex = 3;
			// 
			// cb_linestyle
			// 
			this.cb_linestyle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cb_linestyle.FormattingEnabled = true;
			this.cb_linestyle.Location = new System.Drawing.Point(88, 33);
			this.cb_linestyle.Name = "cb_linestyle";
			this.cb_linestyle.Size = new System.Drawing.Size(185, 24);
			this.cb_linestyle.TabIndex = 4;
			// 
			// cb_lineweight
			// 
			this.cb_lineweight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cb_lineweight.FormattingEnabled = true;
			this.cb_lineweight.Location = new System.Drawing.Point(88, 63);
			this.cb_lineweight.Name = "cb_lineweight";
			this.cb_lineweight.Size = new System.Drawing.Size(185, 24);
			this.cb_lineweight.TabIndex = 5;
			// 
			// cb_textstyle
			// 
			this.cb_textstyle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cb_textstyle.FormattingEnabled = true;
			this.cb_textstyle.Location = new System.Drawing.Point(88, 93);
			this.cb_textstyle.Name = "cb_textstyle";
			this.cb_textstyle.Size = new System.Drawing.Size(185, 24);
			this.cb_textstyle.TabIndex = 6;
			// 
			// gb_properties
			// 
			this.gb_properties.Controls.Add(this.table_properties);
			this.gb_properties.Location = new System.Drawing.Point(171, 3);
			this.gb_properties.Name = "gb_properties";
			this.tableLayoutPanel1.SetRowSpan(this.gb_properties, 2);
			this.gb_properties.Size = new System.Drawing.Size(282, 143);
			this.gb_properties.TabIndex = 2;
			this.gb_properties.TabStop = false;
			this.gb_properties.Text = "Properties";
			// 
			// table_properties
			// 
			this.table_properties.ColumnCount = 2;
			this.table_properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.table_properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.table_properties.Controls.Add(this.label_color, 0, 0);
			this.table_properties.Controls.Add(this.cb_textstyle, 1, 3);
			this.table_properties.Controls.Add(this.label_textstyle, 0, 3);
			this.table_properties.Controls.Add(this.cb_lineweight, 1, 2);
			this.table_properties.Controls.Add(this.cb_color, 1, 0);
			this.table_properties.Controls.Add(this.label_lineweight, 0, 2);
			this.table_properties.Controls.Add(this.label_linestyle, 0, 1);
			this.table_properties.Controls.Add(this.cb_linestyle, 1, 1);
			this.table_properties.Dock = System.Windows.Forms.DockStyle.Fill;
			this.table_properties.Location = new System.Drawing.Point(3, 18);
			this.table_properties.Name = "table_properties";
			this.table_properties.RowCount = 4;
			this.table_properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.table_properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.table_properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.table_properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.table_properties.Size = new System.Drawing.Size(276, 122);
			this.table_properties.TabIndex = 17;
			// 
			// label_color
			// 
			this.label_color.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label_color.AutoSize = true;
			this.label_color.Location = new System.Drawing.Point(3, 6);
			this.label_color.Name = "label_color";
			this.label_color.Size = new System.Drawing.Size(41, 17);
			this.label_color.TabIndex = 13;
			this.label_color.Text = "Color";
			// 
			// label_textstyle
			// 
			this.label_textstyle.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label_textstyle.AutoSize = true;
			this.label_textstyle.Location = new System.Drawing.Point(3, 97);
			this.label_textstyle.Name = "label_textstyle";
			this.label_textstyle.Size = new System.Drawing.Size(68, 17);
			this.label_textstyle.TabIndex = 16;
			this.label_textstyle.Text = "Text style";
			// 
			// label_lineweight
			// 
			this.label_lineweight.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label_lineweight.AutoSize = true;
			this.label_lineweight.Location = new System.Drawing.Point(3, 66);
			this.label_lineweight.Name = "label_lineweight";
			this.label_lineweight.Size = new System.Drawing.Size(79, 17);
			this.label_lineweight.TabIndex = 15;
			this.label_lineweight.Text = "Line weight";
			// 
			// label_linestyle
			// 
			this.label_linestyle.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label_linestyle.AutoSize = true;
			this.label_linestyle.Location = new System.Drawing.Point(3, 36);
			this.label_linestyle.Name = "label_linestyle";
			this.label_linestyle.Size = new System.Drawing.Size(68, 17);
			this.label_linestyle.TabIndex = 14;
			this.label_linestyle.Text = "Line style";
			// 
			// gb_boundingbox
			// 
			this.gb_boundingbox.Controls.Add(this.table_boundingbox);
			this.gb_boundingbox.Location = new System.Drawing.Point(3, 3);
			this.gb_boundingbox.Name = "gb_boundingbox";
			this.gb_boundingbox.Size = new System.Drawing.Size(162, 75);
			this.gb_boundingbox.TabIndex = 1;
			this.gb_boundingbox.TabStop = false;
			this.gb_boundingbox.Text = "Bounding box";
			// 
			// table_boundingbox
			// 
			this.table_boundingbox.ColumnCount = 2;
			this.table_boundingbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.32203F));
			this.table_boundingbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65.67796F));
			this.table_boundingbox.Controls.Add(this.label_p1, 0, 0);
			this.table_boundingbox.Controls.Add(this.label_p2, 0, 1);
			this.table_boundingbox.Controls.Add(this.ed_p1, 1, 0);
			this.table_boundingbox.Controls.Add(this.ed_p2, 1, 1);
			this.table_boundingbox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.table_boundingbox.Location = new System.Drawing.Point(3, 18);
			this.table_boundingbox.Name = "table_boundingbox";
			this.table_boundingbox.RowCount = 2;
			this.table_boundingbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.table_boundingbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.table_boundingbox.Size = new System.Drawing.Size(156, 54);
			this.table_boundingbox.TabIndex = 0;
			// 
			// label_p1
			// 
			this.label_p1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label_p1.AutoSize = true;
			this.label_p1.Location = new System.Drawing.Point(3, 0);
			this.label_p1.Name = "label_p1";
			this.label_p1.Size = new System.Drawing.Size(44, 27);
			this.label_p1.TabIndex = 0;
			this.label_p1.Text = "Point 1";
			// 
			// label_p2
			// 
			this.label_p2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label_p2.AutoSize = true;
			this.label_p2.Location = new System.Drawing.Point(3, 27);
			this.label_p2.Name = "label_p2";
			this.label_p2.Size = new System.Drawing.Size(44, 27);
			this.label_p2.TabIndex = 1;
			this.label_p2.Text = "Point 2";
			// 
			// ed_p1
			// 
			this.ed_p1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ed_p1.Location = new System.Drawing.Point(56, 3);
			this.ed_p1.Name = "ed_p1";
			this.ed_p1.Size = new System.Drawing.Size(97, 22);
			this.ed_p1.TabIndex = 1;
			this.ed_p1.Text = "0,0,0";
			// 
			// ed_p2
			// 
			this.ed_p2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ed_p2.Location = new System.Drawing.Point(56, 30);
			this.ed_p2.Name = "ed_p2";
			this.ed_p2.Size = new System.Drawing.Size(97, 22);
			this.ed_p2.TabIndex = 2;
			this.ed_p2.Text = "10,2,0";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.gb_boundingbox, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.bt_insert, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.gb_properties, 1, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 163);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(456, 148);
			this.tableLayoutPanel1.TabIndex = 3;
			// 
			// label_insert
			// 
			this.label_insert.AutoSize = true;
			this.label_insert.Dock = System.Windows.Forms.DockStyle.Top;
			this.label_insert.Location = new System.Drawing.Point(0, 0);
			this.label_insert.Name = "label_insert";
			this.label_insert.Size = new System.Drawing.Size(293, 17);
			this.label_insert.TabIndex = 17;
			this.label_insert.Text = "Insert this text with the given properties below";
			// 
			// ed_text
			// 
			this.ed_text.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ed_text.Location = new System.Drawing.Point(0, 17);
			this.ed_text.Multiline = true;
			this.ed_text.Name = "ed_text";
			this.ed_text.Size = new System.Drawing.Size(456, 146);
			this.ed_text.TabIndex = 0;
			// 
			// TextInserter
			// 
			this.AcceptButton = this.bt_insert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(456, 311);
			this.Controls.Add(this.ed_text);
			this.Controls.Add(this.label_insert);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "TextInserter";
			this.Text = "TextInserter";
			this.gb_properties.ResumeLayout(false);
			this.table_properties.ResumeLayout(false);
			this.table_properties.PerformLayout();
			this.gb_boundingbox.ResumeLayout(false);
			this.table_boundingbox.ResumeLayout(false);
			this.table_boundingbox.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
