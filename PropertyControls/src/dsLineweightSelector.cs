/*
 * Fills a combo box with the document's default line weight followed by a fixed list of weight
 * strings, and selects the first entry. The text of the selected item is stored on every change
 * and returned by getLineweight.
 */
using System;
using System.Windows.Forms;

namespace PropertyControls
{
	public class dsLineweightSelector
	{
		private NorreBex.Interop.dsAutomation.Application		application;
		private System.Windows.Forms.ComboBox	combobox;
		
		private string	m_lineweight;
		
		public dsLineweightSelector(NorreBex.Interop.dsAutomation.Application app, System.Windows.Forms.ComboBox cb)
		{
			application  = app;
			combobox	= cb;
			
			combobox.Items.Clear();
			
			NorreBex.Interop.dsAutomation.Document	doc = application.GetActiveDocument();
			// With no active document, the box stays empty, no handler is attached and
			// m_lineweight stays null.
			if(doc==null) return;
			// The first entry is whatever GetDefaultLineWeight returns; it is stored through
			// ToString like the text entries.
			combobox.Items.Add(doc.GetDefaultLineWeight());
			combobox.Items.Add("0.0");
			combobox.Items.Add("0.05");
			combobox.Items.Add("0.09");
			combobox.Items.Add("0.13");
			combobox.Items.Add("0.18");
			combobox.Items.Add("0.20");
			combobox.Items.Add("0.25");
			combobox.Items.Add("0.30");
			combobox.Items.Add("0.35");
			combobox.Items.Add("0.40");
			combobox.Items.Add("0.50");
			combobox.Items.Add("0.53");
			combobox.Items.Add("0.60");
			combobox.Items.Add("0.70");
			combobox.Items.Add("0.80");
			combobox.Items.Add("0.90");
			combobox.Items.Add("1.00");
			combobox.Items.Add("1.06");
			combobox.Items.Add("1.20");
			combobox.Items.Add("1.40");
			combobox.Items.Add("1.41");
			combobox.Items.Add("1.42");
			combobox.Items.Add("2.00");
			combobox.Items.Add("4.00");
			combobox.Items.Add("5.00");
			combobox.Items.Add("6.00");
			combobox.Items.Add("5.00");
			combobox.Items.Add("8.00");
			combobox.Items.Add("9.00");
			
			combobox.SelectedIndexChanged += new System.EventHandler(this.select);
			
			// The handler is already attached, so this assignment runs select, which stores the
			// same text that the next line stores again.
			combobox.SelectedIndex = 0;
			
			m_lineweight = combobox.SelectedItem.ToString();
		}
		
		private void select(object sender, EventArgs e)
		{
			// The value is kept as the item's display text, not as a number.
			m_lineweight = combobox.SelectedItem.ToString();
		}
		
		public string getLineweight()
		{
			return	m_lineweight;
		}
	}
}
