/*
 * Fills a combo box with the names of the active document's line styles and preselects the active
 * style. A last "Specify line style..." entry runs the host's line style command and then rebuilds
 * the list so new or changed styles appear. getLinestyle returns the stored name.
 */
using System;
using System.Windows.Forms;

namespace PropertyControls
{
	public class dsLinestyleSelector
	{
		private NorreBex.Interop.dsAutomation.Application		application;
		private System.Windows.Forms.ComboBox	combobox;
		
		private string	m_linestyle;
		
		public dsLinestyleSelector(NorreBex.Interop.dsAutomation.Application app, System.Windows.Forms.ComboBox cb)
		{
			application  = app;
			combobox	= cb;
			
			populate();
		}
		
		public void populate()
		{
			// The handler is detached while rebuilding. Otherwise clearing the items would call
			// select on an empty list, take its else branch and run the command again.
			combobox.SelectedIndexChanged -= new System.EventHandler(this.select);
			combobox.Items.Clear();
			
			NorreBex.Interop.dsAutomation.Document doc = application.GetActiveDocument();
			// With no active document, the list stays empty, the handler is not reattached and
			// m_linestyle keeps its previous value.
			if(doc==null) return;
			
			NorreBex.Interop.dsAutomation.LineStyleManager lsm = doc.GetLineStyleManager();
			NorreBex.Interop.dsAutomation.EntityHelper	eh	 = application.GetEntityHelper();
			int	idx=0;
			
			NorreBex.Interop.dsAutomation.LineStyle activeStyle = lsm.GetActiveLineStyle();
			object[] lstyles = (object[])lsm.GetLineStyles();
			for(int i=0; i<lstyles.Length; i++)
			{
				NorreBex.Interop.dsAutomation.LineStyle lstyle = (NorreBex.Interop.dsAutomation.LineStyle)lstyles[i];
				combobox.Items.Add(lstyle.Name);
				
				bool isEqual = eh.CompareObjects(activeStyle, lstyle);
				// idx ends at the last matching style and stays 0 when none match.
				if(isEqual) idx = i;
			}
			
			if(lstyles.Length>0)
			{
				combobox.SelectedIndex = idx;
				m_linestyle = Convert.ToString(combobox.SelectedItem);
			}
			
			combobox.Items.Add("Specify line style...");
			
			combobox.SelectedIndexChanged += new System.EventHandler(this.select);
		}
		
		private void select(object sender, EventArgs e)
		{
			// Only the last item is the specify entry, so any lower index is a style name.
			if(combobox.SelectedIndex<(combobox.Items.Count-1))
			{
				m_linestyle = Convert.ToString(combobox.SelectedItem);
			}
			else
			{
				application.RunCommand("_LINESTYLE", true);
				populate();
			}
		}
		
		public string getLinestyle()
		{
			return	m_linestyle;
		}
	}
}
