/*
 * Binds a combo box to a host color. The box is filled with a fixed list of named entries and a
 * final "Specify Color..." entry. On each selection change, the index is mapped to a color fetched
 * from the application, or a color picker is opened. getColor returns whatever the last selection
 * stored.
 */
using System;
using System.Windows.Forms;

namespace PropertyControls
{
	public class dsColorSelector
	{
		private NorreBex.Interop.dsAutomation.Application		application;
		private System.Windows.Forms.ComboBox	combobox;
		
		private NorreBex.Interop.dsAutomation.Color	m_color;
		
		public dsColorSelector(NorreBex.Interop.dsAutomation.Application app, System.Windows.Forms.ComboBox cb)
		{
			application = app;
			combobox   = cb;
			
			combobox.Items.Clear();
			combobox.Items.AddRange(new object[] {
				"ByBlock",
				"ByLayer",
				"Red",
				"Yellow",
				"Green",
				"Cyan",
				"Blue",
				"Magenta",
				"White",
				"Specify Color..."
			});
			
			combobox.SelectedIndexChanged += new System.EventHandler(this.select);
			
			// Set after the handler is attached, so select runs at once and m_color starts as
			// ByLayer rather than null.
			combobox.SelectedIndex = 1;
		}
		
		private void select(object sender, EventArgs e)
		{
			// Case numbers must match the order of the Items list above; inserting or reordering
			// entries means renumbering these cases.
			switch(combobox.SelectedIndex)
			{
				case 0:	// ByBlock
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_ByBlock);
					break;
				case 1:	// ByLayer
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_ByLayer);
					break;
				case 2:	// Red
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_Red);
					break;
				case 3:	// Yellow
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_Yellow);
					break;
				case 4:	// Green
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_Green);
					break;
				case 5:	// Cyan
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_Cyan);
					break;
				case 6:	// Blue
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_Blue);
					break;
				case 7:	// Magenta
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_Magenta);
					break;
				case 8:	// White
					m_color = application.GetNamedColor(NorreBex.Interop.dsAutomation.dsNamedColor_e.dsNamedColor_White);
					break;
				case 9:	// specify color...
					// The picker opens with the current color. If the dialog is not accepted,
					// m_color keeps its previous value even though the box now shows "Specify
					// Color...".
					NorreBex.Interop.dsAutomation.ColorPicker	picker = application.CreateColorPicker(false, true);
					picker.SetColor(m_color);
					NorreBex.Interop.dsAutomation.dsExecuteDlgResult_e	result = picker.Execute();
					if(result == NorreBex.Interop.dsAutomation.dsExecuteDlgResult_e.dsExecuteDlgResult_Accepted)
						m_color = picker.GetColor();
					break;
			}
		}
		
		/// <summary>
		/// Returns the color stored by the most recent selection, or ByLayer if nothing was
		/// changed.
		/// </summary>
		public NorreBex.Interop.dsAutomation.Color getColor()
		{
			return	m_color;
		}
	}
}
